/*
 * Grid model for an A* style search: Node cells carry coordinates, a walkable flag, g and h costs,
 * a parent link and a user value, and GridBase builds and queries a three-dimensional Node array
 * whose depth Init fixes at 1. A cell counts as walkable only if it exists, passes an optional
 * external block table and has its own flag set. FindNearestWalkableNode uses that test to pick a
 * fallback cell around a clamped start. Node.position goes through PathFindManager.Instance, so
 * that singleton must exist before positions are read.
 */
using System.Collections.Generic;
using VELMENEX;
using UnityEngine;

namespace MyAstar
{
    public class Node
    {
        public int x;
        public int y;
        public int z;
        public bool Walkable = true;
        public float hCost;
        public float gCost;

        /// <summary>
        /// Recomputed on every read, so changing gCost or hCost changes the total at once.
        /// </summary>
        public float fCost
        {
            get
            {
                return gCost + hCost;
            }
        }
        public Node parentNode;
        public uint userParam;
        public enum NodeType
        {
            ground,
            air
        }
        public NodeType nodeType;
        public Vector3 position
        {
            get
            {
                // Passes integer grid coordinates through the manager's GridToLocal to get a
                // local-space point.
                return PathFindManager.Instance.GridToLocal(new Vector3(x, y, z));
            }
        }
    }

    public class GridBase
    {
        public int maxX;
        public int maxY;
        public int maxZ;
        /// <summary>
        /// Defaults of 1 hold only until Init, which sets all three to node_size.
        /// </summary>
        public float offsetX = 1;
        public float offsetY = 1;
        public float offsetZ = 1;
        public float node_size;
        public Node[,,] grid;

        /// <summary>
        /// Layout as read by checkExternalBlock: a four-byte cell count, then either one byte per
        /// cell or a 22-byte record per cell.
        /// </summary>
        private byte[] external_blocks;
        private bool is_APFP_block = false;
        //初始化
        public void Init(int grid_x_size, int grid_y_size, float node_s, bool random_block = false)
        {
            maxX = grid_x_size;
            maxY = grid_y_size;
            // Depth is always 1 here, so z is 0 for every node Init creates.
            maxZ = 1;
            node_size = node_s;
            offsetX = offsetY = offsetZ = node_size;
            grid = new Node[maxX, maxY, maxZ];

            for (int x = 0; x < maxX; x++)
            {
                for (int y = 0; y < maxY; y++)
                {
                    for (int z = 0; z < maxZ; z++)
                    {
                        Node node = new Node();
                        node.x = x;
                        node.y = y;
                        node.z = z;
                        // Random.Range with ints excludes 100, so 40 of its 100 values block a
                        // cell, about 40 percent.
                        if (random_block && Random.Range(0, 100) < 40)
                        {
                            node.Walkable = false;
                        }
                        grid[x, y, z] = node;
                    }
                }
            }
        }
        public Node GetNode(int x, int y, int z)
        {
            // Out-of-range coordinates give null instead of throwing, so callers must test for
            // null.
            if (x < maxX && x >= 0 && y >= 0 && y < maxY && z >= 0 && z < maxZ)
                return grid[x, y, z];
            else
                return null;
        }
        public bool NodeWalkable(Node n)
        {
            // The null test comes first so the other two checks never see a missing node.
            return n != null && checkExternalBlock(n.x, n.y) && n.Walkable;
        }
        public uint getNodeUserParam(bool walkable, int x, int y)
        {
            // 获取给定坐标的节点
            Node node = GetNode(x, y, 0);
            // 检查节点是否存在且其walkable值匹配 保证与地图阻挡完全匹配
            if (node != null && node.Walkable == walkable)
            {
                // 返回节点的用户参数
                return node.userParam;
            }
            // 0 is returned both for a missing node and for a walkable mismatch, so it can't be
            // told apart from a stored 0.
            return 0;
        }
        public void SetExternalBlockData(byte[] b, bool APFP)
        {
            external_blocks = b;
            is_APFP_block = APFP;
        }
        public bool checkExternalBlock(int x, int y)
        {
            //不检查外部
            if (external_blocks == null)
            {
                return true;//非障碍
            }
            // Row-major: with maxX 10, cell (3, 2) has index 23.
            int index = y * maxX + x;
            // 第1-4字节：总大小
            int sum = System.BitConverter.ToInt32(external_blocks, 0);
            // Indexes past the stored count are treated as blocked.
            if (index < 0 || index >= sum)
            {
                return false;
            }
            int offset = 0;
            if (is_APFP_block)
            {
                // Index 2 gives offset 52 and reads the flag at bytes 56 to 59; only bit 0
                // decides.
                offset = 4 + 22 * index;
                uint lrFlag = System.BitConverter.ToUInt32(external_blocks, offset + 4);
                return (lrFlag & 0x1) > 0;//设计判断逻辑将寻路类型固定是地面
            }
            else
            {
                // Index 23 reads byte 27; any nonzero value is walkable.
                offset = 4 + index;
                return external_blocks[offset] != 0;
            }
        }
        //从Vector3位置获取格子
        public Node GetNodeFromVector3(Vector3 pos)
        {
            // Rounding only lands on the right cell if pos is already in grid units.
            int x = Mathf.RoundToInt(pos.x);
            int y = Mathf.RoundToInt(pos.y);
            int z = Mathf.RoundToInt(pos.z);
            return GetNode(x, y, z);
        }//找最近能走的格子
        /// <summary>
        /// Scans square rings of growing radius around pos but ranks candidates by squared distance
        /// to orig. getNearestForceOverlap is how many rings, counting the first that yields a
        /// walkable cell, are scanned before stopping, since a farther ring can hold a cell nearer
        /// to orig.
        /// </summary>
        public Node FindNearestWalkableNode(Vector2 pos, Vector2 orig, float maxNearestNodeDistance = 10, int getNearestForceOverlap = 2)
        {
            int z = 0;
            // Clamp then truncate: -3 becomes 0, 4.7 becomes 4.
            int startX = (int)Mathf.Clamp(pos.x, 0, maxX - 1);
            int startY = (int)Mathf.Clamp(pos.y, 0, maxY - 1);
            Node node = GetNode(startX, startY, z);
            if (NodeWalkable(node))
            {
                return node;
            }
            Node nearest = null;//最近的节点
            float nearestDis = float.PositiveInfinity;//距离
            int overlapCount = getNearestForceOverlap;
            // i is compared with a float, so 10.5 still scans rings 1 to 10.
            for (int i = 1; i <= maxNearestNodeDistance; ++i)
            {
                // Top and bottom rows include the corners; the column passes below visit them
                // again, which the strict comparison leaves harmless.
                int tmpY = startY + i;
                int tmpX;
                for (tmpX = startX - i; tmpX <= startX + i; tmpX++)
                {
                    if (tmpX >= 0 && tmpY >= 0 && tmpX < maxX && tmpY < maxY)
                    {
                        Node _node = GetNode(tmpX, tmpY, z);
                        if (NodeWalkable(_node))
                        {
                            var dis = (orig.x - tmpX) * (orig.x - tmpX) + (orig.y - tmpY) * (orig.y - tmpY);
                            // Strict less-than keeps the first cell found among equal distances.
                            if (dis < nearestDis)
                            {
                                nearestDis = dis;
                                nearest = _node;
                            }
                        }
                    }
                }

                tmpY = startY - i;
                for (tmpX = startX - i; tmpX <= startX + i; tmpX++)
                {
                    if (tmpX >= 0 && tmpY >= 0 && tmpX < maxX && tmpY < maxY)
                    {
                        Node _node = GetNode(tmpX, tmpY, z);
                        if (NodeWalkable(_node))
                        {
                            float dis = (orig.x - tmpX) * (orig.x - tmpX) + (orig.y - tmpY) * (orig.y - tmpY);
                            if (dis < nearestDis)
                            {
                                nearestDis = dis;
                                nearest = _node;
                            }
                        }
                    }
                }

                tmpX = startX - i;
                for (tmpY = startY - i; tmpY <= startY + i; tmpY++)
                {
                    if (tmpX >= 0 && tmpY >= 0 && tmpX < maxX && tmpY < maxY)
                    {
                        Node _node = GetNode(tmpX, tmpY, z);
                        if (NodeWalkable(_node))
                        {
                            float dis = (orig.x - tmpX) * (orig.x - tmpX) + (orig.y - tmpY) * (orig.y - tmpY);
                            if (dis < nearestDis)
                            {
                                nearestDis = dis;
                                nearest = _node;
                            }
                        }
                    }
                }

                tmpX = startX + i;
                for (tmpY = startY - i; tmpY <= startY + i; tmpY++)
                {
                    if (tmpX >= 0 && tmpY >= 0 && tmpX < maxX && tmpY < maxY)
                    {
                        Node _node = GetNode(tmpX, tmpY, z);
                        if (NodeWalkable(_node))
                        {
                            float dis = (orig.x - tmpX) * (orig.x - tmpX) + (orig.y - tmpY) * (orig.y - tmpY);
                            if (dis < nearestDis)
                            {
                                nearestDis = dis;
                                nearest = _node;
                            }
                        }
                    }
                }

                if (nearest != null)
                {
                    // With 2, a hit in ring 3 drops the count to 1 and ring 4 ends the loop;
                    // starting at 0 the count goes negative and every ring up to the limit is
                    // scanned.
                    if (--overlapCount == 0) break;
                }
            }
            // Null when no walkable cell lies within the scanned rings.
            return nearest;
        }

        // 遍历所有节点
        public void ForeachNode(System.Action<Node> cb)
        {
            // x outermost and z innermost; after Clear the sizes are 0, so cb is never called.
            for (int x = 0; x < maxX; x++)
            {
                for (int y = 0; y < maxY; y++)
                {
                    for (int z = 0; z < maxZ; z++)
                    {
                        cb(grid[x, y, z]);
                    }
                }
            }
        }
        public void Clear()
        {
            // is_APFP_block is left as is, but with no table it is never read.
            external_blocks = null;
            grid = null;
            node_size = 0;
            // With the sizes at 0, GetNode returns null for any coordinates.
            maxX = maxY = maxZ = 0;
            offsetX = offsetY = offsetZ = 0;
        }
    }

    public class Path
    {
        public List<Vector3> vectorPath;
        public List<Node> path;
        public Node start;
        public Node target;
        public void Clear()
        {
            // New lists are made rather than emptied, so lists handed out earlier keep their
            // contents.
            vectorPath = new List<Vector3>();
            path = new List<Node>();
        }
    }
}
