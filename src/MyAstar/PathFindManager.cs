using UnityEngine;

namespace MyAstar
{
    public class PathFindManager
    {
        // Exists whenever it is read, as Node.position needs.
        public static readonly PathFindManager Instance = new PathFindManager();

        public GridBase grid = new GridBase();

        // Grid coordinates to local ones: node (3, 2) on a grid of node size 0.5 lies at (1.5, 1, 0).
        public Vector3 GridToLocal(Vector3 gridPos)
        {
            return new Vector3(gridPos.x * grid.offsetX, gridPos.y * grid.offsetY, gridPos.z * grid.offsetZ);
        }
    }
}
