using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class ShortPathTests
{
    /// <summary>
    /// A point with weighted links; nodes are equal by name. The cost to a linked node is the
    /// link's weight, to any other the straight distance, which never overestimates a link.
    /// </summary>
    private sealed class Node : IAStarNode
    {
        public readonly string Name;
        private readonly float x, y;
        public readonly Dictionary<Node, float> Links = new Dictionary<Node, float>();

        public Node(string name, float x, float y)
        {
            Name = name;
            this.x = x;
            this.y = y;
        }

        public IEnumerable<IAStarNode> GetConnectedNodes() => Links.Keys;

        public float CalculateMoveCost(IAStarNode node)
        {
            var other = (Node)node;
            return Links.TryGetValue(other, out float cost)
                ? cost
                : (float)Math.Sqrt((x - other.x) * (x - other.x) + (y - other.y) * (y - other.y));
        }

        public override bool Equals(object obj) => obj is Node other && other.Name == Name;

        public override int GetHashCode() => Name.GetHashCode();
    }

    private static void Link(Node a, Node b, float cost)
    {
        a.Links[b] = cost;
        b.Links[a] = cost;
    }

    private static string Names(List<IAStarNode> path) =>
        string.Join(",", path.Select(node => ((Node)node).Name));

    [Fact]
    public void FindsTheCheapestPathWhereTheGreedyWalkGoesWrong()
    {
        // The straight line S-A-B-G is dear in the middle; the detour S-C-D-G is cheaper.
        // A reaches D first at a high cost, which C must then lower.
        var s = new Node("S", 0, 0);
        var a = new Node("A", 1, 0);
        var b = new Node("B", 2, 0);
        var c = new Node("C", 1, 1);
        var d = new Node("D", 2, 1);
        var g = new Node("G", 3, 0);
        Link(s, a, 1);
        Link(a, b, 5);
        Link(b, g, 1);
        Link(a, d, 5);
        Link(s, c, 1.5f);
        Link(c, d, 1);
        Link(d, g, 1.5f);

        // The goal is handed in as another instance, told apart by Equals alone.
        Assert.Equal("S,C,D,G", Names(ShortPath.FindPath(s, new Node("G", 3, 0))));
        Assert.Equal("S", Names(ShortPath.FindPath(s, s)));
    }

    [Fact]
    public void ReturnsAnEmptyPathWhenTheGoalCannotBeReached()
    {
        var s = new Node("S", 0, 0);
        var a = new Node("A", 1, 0);
        Link(s, a, 1);

        Assert.Empty(ShortPath.FindPath(s, new Node("G", 2, 0)));
    }
}
