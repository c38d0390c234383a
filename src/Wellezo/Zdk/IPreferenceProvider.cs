namespace Wellezo.Zdk
{
    /// <summary>
    /// IPreferenceProvider
    /// Interface for defining a preference provider
    /// </summary>
    public interface IPreferenceProvider
    {
        //Retrieve ints
        int GetInt(string key, int defaultVal = 0);

        //Retrieve floats
        float GetFloat(string key, float defaultVal = 0f);

        //Retrieve strings
        string GetString(string key, string defaultVal = "");

        //Sets an int
        void SetInt(string key, int val);

        //Sets a float
        void SetFloat(string key, float val);

        //Sets a string
        void SetString(string key, string val);

        //Checks to see preference exists for the corresponding key
        bool HasKey(string key);

        //Deletes the preference for the corresponding key
        void DeleteKey(string key);

        //Deletes all of the preferences for the provider
        void DeleteAll();

        //Save Preferences to the File
        void Save();
    }
}
