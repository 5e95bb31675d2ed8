/*
 * Exercises GridBase, the walkability grid behind path finding, through direct C# calls and once
 * through a Lua environment. Small helpers build grids and the external block buffer. Each test
 * then checks one rule: the bounds of GetNode, how the buffer and each node's own Walkable flag
 * combine in NodeWalkable, rounding from world positions, the ring-by-ring search of
 * FindNearestWalkableNode, and Clear. Two tests use the shared PathFindManager.Instance grid, so
 * they call Init on it first, and the assembly-wide setting that turns off parallel test runs
 * keeps them from overlapping.
 */
using System;
using System.Collections.Generic;
using MyAstar;
using UnityEngine;
using XLua;
using Xunit;

namespace Tests
{
    public class GridTests
    {
        /// <summary>
        /// Passes 1 as the third Init argument, the factor that scales node positions, so world
        /// coordinates equal cell indices. Init gets no fourth argument, which the first test shows
        /// leaves every node walkable.
        /// </summary>
        static GridBase Grid(int x, int y)
        {
            var grid = new GridBase();
            grid.Init(x, y, 1);
            return grid;
        }

        // Byte format: the cell count, then a byte a cell, nonzero where walkable.
        static byte[] Bytes(int count, params int[] blocked)
        {
            // The first four bytes hold the count as a machine-order int from BitConverter, so
            // cell i sits at data[4 + i]. The blocked values are indices, not coordinates. For
            // example, Bytes(50, 23) gives 54 bytes with only data[27] zero.
            var data = new byte[4 + count];
            BitConverter.GetBytes(count).CopyTo(data, 0);
            for (int i = 0; i < count; i++)
                data[4 + i] = (byte)(Array.IndexOf(blocked, i) >= 0 ? 0 : 1);
            return data;
        }

        [Fact]
        public void InitBlocksAboutFortyPercentOnlyWhenAsked()
        {
            var grid = new GridBase();
            // A true fourth argument blocks cells at random. The test accepts 480 to 800 of the
            // 1600 cells, from 30% to 50%, because an exact count can't be expected.
            grid.Init(40, 40, 0.5f, true);
            int blocked = 0;
            grid.ForeachNode(n => blocked += n.Walkable ? 0 : 1);
            Assert.InRange(blocked, 1600 * 30 / 100, 1600 * 50 / 100);

            // Running Init again on the same object without the flag must leave every node
            // walkable, so no blocked state from the first call may carry over.
            grid.Init(40, 40, 0.5f);
            grid.ForeachNode(n => Assert.True(n.Walkable));
        }

        [Fact]
        public void GetNodeGivesNullOutOfRange()
        {
            GridBase grid = Grid(10, 5);
            Node node = grid.GetNode(9, 4, 0);
            Assert.Equal((9, 4, 0), (node.x, node.y, node.z));
            // Valid indices run from 0 to width - 1 and from 0 to height - 1, with z only 0. One
            // step past any bound, or a negative x, gives null and no exception.
            Assert.Null(grid.GetNode(10, 0, 0));
            Assert.Null(grid.GetNode(0, 5, 0));
            Assert.Null(grid.GetNode(-1, 0, 0));
            Assert.Null(grid.GetNode(0, 0, 1));
        }

        [Fact]
        public void NodeWalkableReadsTheByteFormatRowByRow()
        {
            GridBase grid = Grid(10, 5);
            // Cell (3, 2) is index 23.
            grid.SetExternalBlockData(Bytes(50, 23), false);
            Assert.False(grid.NodeWalkable(grid.GetNode(3, 2, 0)));
            // The swapped cell (2, 3) is index 3 * 10 + 2 = 32, which is walkable in the buffer.
            // This confirms the index is y times the width plus x, not the reverse.
            Assert.True(grid.NodeWalkable(grid.GetNode(2, 3, 0)));
            // A null node counts as blocked, so a GetNode result can be passed straight in.
            Assert.False(grid.NodeWalkable(null));

            // Both the external map and the node's own flag must let it through.
            grid.GetNode(2, 3, 0).Walkable = false;
            Assert.False(grid.NodeWalkable(grid.GetNode(2, 3, 0)));
        }

        [Fact]
        public void NodeWalkableReadsBitZeroOfTheApfpFlagWord()
        {
            GridBase grid = Grid(10, 5);
            // Records of 22 bytes after the count, the flag word 4 bytes into each.
            var data = new byte[4 + 22 * 50];
            BitConverter.GetBytes(50).CopyTo(data, 0);
            for (int i = 0; i < 50; i++)
                BitConverter.GetBytes(i == 23 ? 0xFEu : 0x1u).CopyTo(data, 4 + 22 * i + 4);
            // True selects the 22-byte record layout in place of one byte per cell.
            grid.SetExternalBlockData(data, true);
            Assert.False(grid.NodeWalkable(grid.GetNode(3, 2, 0)));
            // The neighbours at indices 22 and 24 show that each record is read at its own stride
            // and the cleared word does not spill into the next one.
            Assert.True(grid.NodeWalkable(grid.GetNode(2, 2, 0)));
            Assert.True(grid.NodeWalkable(grid.GetNode(4, 2, 0)));
        }

        [Fact]
        public void CellsAtOrPastTheStoredCountAreBlocked()
        {
            GridBase grid = Grid(10, 5);
            // Bytes(23) stores a count of 23 with every stored cell walkable, so only indices 0 to
            // 22 are covered.
            grid.SetExternalBlockData(Bytes(23), false);
            Assert.True(grid.NodeWalkable(grid.GetNode(2, 2, 0)));
            // Index 23 is the first past the count, and (9, 4) is index 49, the last cell. Both
            // read as blocked.
            Assert.False(grid.NodeWalkable(grid.GetNode(3, 2, 0)));
            Assert.False(grid.NodeWalkable(grid.GetNode(9, 4, 0)));
        }

        [Fact]
        public void GetNodeUserParamNeedsAMatchingWalkability()
        {
            GridBase grid = Grid(4, 4);
            grid.GetNode(1, 2, 0).userParam = 7;
            // getNodeUserParam returns userParam only when the node's walkability equals the first
            // argument. A mismatch gives 0, and so does x = 4 on a 4-wide grid.
            Assert.Equal(7u, grid.getNodeUserParam(true, 1, 2));
            Assert.Equal(0u, grid.getNodeUserParam(false, 1, 2));
            Assert.Equal(0u, grid.getNodeUserParam(true, 4, 2));
        }

        [Fact]
        public void GetNodeFromVector3RoundsAHalfToEven()
        {
            GridBase grid = Grid(10, 10);
            Node node = grid.GetNodeFromVector3(new Vector3(2.5f, 3.5f, 0.5f));
            // Halves go to the even neighbour: 2.5 gives 2, 3.5 gives 4 and 0.5 gives 0. The
            // vector's x, y and z map to the node's x, y and z.
            Assert.Equal((2, 4, 0), (node.x, node.y, node.z));
            // A z of 1.5 rounds to 2, which is outside the single layer, so the lookup gives null.
            Assert.Null(grid.GetNodeFromVector3(new Vector3(2, 2, 1.5f)));
        }

        // A 10 x 10 grid where only the given cells are walkable.
        static GridBase Open(params (int x, int y)[] cells)
        {
            GridBase grid = Grid(10, 10);
            // Every node's own flag is cleared first, so only the listed cells are walkable.
            grid.ForeachNode(n => n.Walkable = false);
            foreach (var (x, y) in cells)
                grid.GetNode(x, y, 0).Walkable = true;
            return grid;
        }

        [Fact]
        public void FindNearestWalkableNodeTakesAWalkableStart()
        {
            GridBase grid = Open((3, 2));
            // The start is clamped into the grid and truncated.
            Assert.Same(grid.GetNode(3, 2, 0), grid.FindNearestWalkableNode(new Vector2(3.9f, 2.2f), new Vector2(0, 0)));
            grid = Open((9, 0));
            // The point (15, -3) clamps to (9, 0), the corner of the 10 by 10 grid. That cell is
            // walkable, so it comes straight back.
            Assert.Same(grid.GetNode(9, 0, 0), grid.FindNearestWalkableNode(new Vector2(15, -3), new Vector2(0, 0)));
        }

        [Fact]
        public void FindNearestWalkableNodeMeasuresFromOrig()
        {
            GridBase grid = Open((5, 6), (4, 5), (6, 4));
            // The start (5, 5) is blocked, and all three open cells lie in ring 1 around it. Their
            // squared distances to orig (8, 3) are 18 for (5, 6), 20 for (4, 5) and 5 for (6, 4).
            // The pick therefore goes by distance to orig, not to the start.
            Assert.Same(grid.GetNode(6, 4, 0), grid.FindNearestWalkableNode(new Vector2(5, 5), new Vector2(8, 3)));
        }

        [Fact]
        public void FindNearestWalkableNodeScansOneRingMoreAfterAHit()
        {
            // Ring 1 holds (4, 5), ring 2 the closer (7, 4), ring 3 the closest (8, 5).
            GridBase grid = Open((4, 5), (7, 4), (8, 5));
            // With the defaults, the hit in ring 1 lets ring 2 be scanned as well. There (7, 4) is
            // at squared distance 5 from orig, against 25 for (4, 5), and ring 3 is never reached.
            Assert.Same(grid.GetNode(7, 4, 0), grid.FindNearestWalkableNode(new Vector2(5, 5), new Vector2(9, 5)));
            // Passing 3 as the fourth argument lets the scan reach ring 3, where (8, 5), at
            // squared distance 1, wins.
            Assert.Same(grid.GetNode(8, 5, 0), grid.FindNearestWalkableNode(new Vector2(5, 5), new Vector2(9, 5), 10, 3));
        }

        [Fact]
        public void FindNearestWalkableNodeGivesNullPastTheMaximumDistance()
        {
            GridBase grid = Open((0, 0));
            // The cell (0, 0) is 9 rings from (9, 9). A maximum of 8 gives null and 9 finds it, so
            // the bound is inclusive.
            Assert.Null(grid.FindNearestWalkableNode(new Vector2(9, 9), new Vector2(9, 9), 8));
            Assert.Same(grid.GetNode(0, 0, 0), grid.FindNearestWalkableNode(new Vector2(9, 9), new Vector2(9, 9), 9));
        }

        [Fact]
        public void ForeachNodeVisitsEveryNodeOnceAndClearEmptiesTheGrid()
        {
            GridBase grid = Grid(6, 4);
            var seen = new HashSet<Node>();
            // HashSet.Add returns false on a repeat, so the assertion fails if a node is visited
            // twice. The count of 24 = 6 * 4 shows that none is skipped.
            grid.ForeachNode(n => Assert.True(seen.Add(n)));
            Assert.Equal(24, seen.Count);

            // A buffer is set before Clear so that the final check covers it too: after Clear,
            // checkExternalBlock(0, 0) returns true.
            grid.SetExternalBlockData(Bytes(0), false);
            grid.Clear();
            grid.ForeachNode(n => Assert.Fail("visited a node after Clear"));
            Assert.Null(grid.GetNode(0, 0, 0));
            Assert.True(grid.checkExternalBlock(0, 0));
        }

        [Fact]
        public void NodePositionGoesThroughPathFindManagerAndFCostAddsTheCosts()
        {
            // The grid is re-initialized because it is the shared instance. Position scales x and
            // y by 0.5, so (3, 2) sits at (1.5, 1, 0).
            PathFindManager.Instance.grid.Init(10, 10, 0.5f);
            Node node = PathFindManager.Instance.grid.GetNode(3, 2, 0);
            Assert.Equal(new Vector3(1.5f, 1, 0), node.position);
            node.gCost = 1.5f;
            node.hCost = 2;
            // fCost is gCost plus hCost: 1.5 + 2 = 3.5.
            Assert.Equal(3.5f, node.fCost);
        }

        [Fact]
        public void PathClearLeavesListsHandedOutAlone()
        {
            var path = new Path { path = new List<Node> { new Node() }, vectorPath = new List<Vector3> { new Vector3(1, 2, 3) } };
            List<Node> nodes = path.path;
            List<Vector3> points = path.vectorPath;
            // The lists read out before Clear keep their item while path.path and path.vectorPath
            // are empty, so Clear gives the Path new lists and leaves the old ones as they were.
            path.Clear();
            Assert.Empty(path.path);
            Assert.Empty(path.vectorPath);
            Assert.Single(nodes);
            Assert.Single(points);
        }

        [Fact]
        public void LuaReachesTheGridThroughPathFindManager()
        {
            using (var env = new LuaEnv())
            {
                // The buffer is a little-endian 4-byte count of 100 from string.pack, then 23
                // walkable bytes, one zero at index 23 (cell (3, 2)) and 76 more. The nearest
                // search starts at that blocked cell and orig (3, 3) lies in ring 1 at distance 0,
                // so (3, 3) is returned.
                object[] r = env.DoString(@"
                    local grid = CS.MyAstar.PathFindManager.Instance.grid
                    grid:Init(10, 10, 0.5)
                    grid:SetExternalBlockData(string.pack('<i4', 100) .. string.rep('\1', 23) .. '\0' .. string.rep('\1', 76), false)
                    local node = grid:GetNode(3, 2, 0)
                    local nearest = grid:FindNearestWalkableNode(CS.UnityEngine.Vector2(3, 2), CS.UnityEngine.Vector2(3, 3))
                    return grid:NodeWalkable(node), node.position.x, node.position.y, nearest.x, nearest.y");
                // Lua floats come back as double and Lua integers as long, which is why the
                // expected values are 1.5, 1.0, 3L and 3L.
                Assert.Equal(new object[] { false, 1.5, 1.0, 3L, 3L }, r);
            }
        }
    }
}
