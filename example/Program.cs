/*
 * Finds the S and G marks on a fixed grid, asks ShortPath.FindPath for a route between them and
 * prints each cell, or a message when the path is empty. Cell turns grid positions into IAStarNode
 * values. Its neighbours are up to four orthogonal cells that are not '#'. Equality by position
 * lets newly created neighbour instances match cells seen earlier.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Finds a path on a small grid, from S to G around the wall of '#'.
/// </summary>
public static class Program
{
    private static readonly string[] Grid =
    {
        "S..#....",
        "...#.##.",
        "...#..#G",
        "......#.",
    };

    /// <summary>
    /// A free cell of the grid; cells are equal by their position.
    /// </summary>
    private sealed class Cell : IAStarNode
    {
        public readonly int Row, Column;

        public Cell(int row, int column)
        {
            Row = row;
            Column = column;
        }

        public IEnumerable<IAStarNode> GetConnectedNodes()
        {
            foreach (var (row, column) in new[] { (Row - 1, Column), (Row + 1, Column), (Row, Column - 1), (Row, Column + 1) })
            {
                if (row >= 0 && row < Grid.Length && column >= 0 && column < Grid[row].Length && Grid[row][column] != '#')
                {
                    yield return new Cell(row, column);
                }
            }
        }

        public float CalculateMoveCost(IAStarNode node)
        {
            var other = (Cell)node;
            // Straight-line distance, so orthogonal neighbours cost 1, while (0,0) to (2,3) gives
            // sqrt(13), about 3.61.
            return (float)Math.Sqrt(Math.Pow(Row - other.Row, 2) + Math.Pow(Column - other.Column, 2));
        }

        public override bool Equals(object obj) => obj is Cell other && other.Row == Row && other.Column == Column;

        /// <summary>
        /// Distinct for each cell while columns stay below 1000, and consistent with Equals.
        /// </summary>
        public override int GetHashCode() => Row * 1000 + Column;
    }

    private static Cell Find(char mark)
    {
        for (int row = 0; row < Grid.Length; row++)
        {
            int column = Grid[row].IndexOf(mark);
            if (column >= 0)
            {
                return new Cell(row, column);
            }
        }
        // Main does not catch this, so a grid missing S or G ends the program.
        throw new ArgumentException("No " + mark + " on the grid");
    }

    public static void Main()
    {
        List<IAStarNode> path = ShortPath.FindPath(Find('S'), Find('G'));
        if (path.Count == 0)
        {
            Console.WriteLine("No path from S to G.");
            return;
        }
        // The path holds both endpoints, so S alone would count as 0 steps.
        Console.WriteLine("Path from S to G in " + (path.Count - 1) + " steps:");
        foreach (Cell cell in path)
        {
            Console.WriteLine("  row " + cell.Row + ", column " + cell.Column);
        }
    }
}
