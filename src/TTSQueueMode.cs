/// <summary>
/// Two-value queue mode: Flush as 0 and Add as 1.
/// </summary>
public enum TTSQueueMode
{
	Flush,
	Add		
}	
