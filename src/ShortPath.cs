using System.Linq;
using System.Collections.Generic;

/// <summary>
/// A* search over a graph of IAStarNode, for the cheapest path between two nodes.
/// </summary>
public static class ShortPath
{
    /// <summary>
    /// Returns the nodes from start to goal, both included, along the cheapest path;
    /// an empty list when the goal can't be reached from start.
    /// </summary>
    public static List<IAStarNode> FindPath(IAStarNode start, IAStarNode goal)
    {
        var costSoFar = new Dictionary<IAStarNode, float> { { start, 0f } };
        var cameFrom = new Dictionary<IAStarNode, IAStarNode>();
        var open = new Dictionary<IAStarNode, float> { { start, start.CalculateMoveCost(goal) } };

        while (open.Count > 0)
        {
            IAStarNode current = open.OrderBy(entry => entry.Value).First().Key;
            if (current.Equals(goal))
            {
                var path = new List<IAStarNode> { current };
                while (cameFrom.TryGetValue(current, out current))
                {
                    path.Add(current);
                }
                path.Reverse();
                return path;
            }
            open.Remove(current);
            float currentCost = costSoFar[current];

            foreach (IAStarNode next in current.GetConnectedNodes())
            {
                float cost = currentCost + current.CalculateMoveCost(next);
                if (costSoFar.TryGetValue(next, out float known) && known <= cost)
                {
                    continue;
                }
                costSoFar[next] = cost;
                cameFrom[next] = current;
                open[next] = cost + next.CalculateMoveCost(goal);
            }
        }
        return new List<IAStarNode>();
    }
}
