/*
 * Node contract for the A* search in ShortPath; move cost to the goal doubles as its heuristic
 * estimate.
 */
using System.Collections;
using System.Collections.Generic;

public interface IAStarNode
{
    IEnumerable<IAStarNode> GetConnectedNodes();
    float CalculateMoveCost(IAStarNode node);
}
