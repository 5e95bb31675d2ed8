-- Uses each part of the game's C# from Lua and prints what comes back.
local info = CS.VersionInfo()
info.local_version = '1.0.3'
info.version_manifest_uri = 'http://localhost/version.manifest'
info.project_manifest_uri = 'http://localhost/project.manifest'
print('VersionInfo', info.local_version, info.version_manifest_uri, info.project_manifest_uri)

-- A 4 x 3 grid of node size 0.5, and external block data in the byte format: the cell count, then a
-- byte a cell, row by row, nonzero where walkable.
local grid = CS.MyAstar.PathFindManager.Instance.grid
grid:Init(4, 3, 0.5)
grid:SetExternalBlockData(string.pack('<i4', 12) .. '\1\1\1\1' .. '\1\0\0\1' .. '\1\1\1\1', false)
local blocked = grid:GetNode(1, 1, 0)
print('NodeWalkable (1, 1)', grid:NodeWalkable(blocked), '(0, 0)', grid:NodeWalkable(grid:GetNode(0, 0, 0)))
blocked.userParam = 7
print('getNodeUserParam (1, 1) walkable', grid:getNodeUserParam(true, 1, 1), 'unwalkable', grid:getNodeUserParam(false, 1, 1))
local nearest = grid:FindNearestWalkableNode(CS.UnityEngine.Vector2(1, 1), CS.UnityEngine.Vector2(1.2, 0.2))
print('FindNearestWalkableNode (1, 1)', nearest.x, nearest.y)
local position = grid:GetNode(3, 2, 0).position
print('position of (3, 2)', position.x, position.y, position.z)

print('WebTest', CS.WebTest() ~= nil)

local done = false
local ws
local cb = CS.WebSocketWrapper.CALLBACK()
cb.onOpen = function(uri)
    print('onOpen', uri, ws:isConnected())
    ws:Send('ping')
    ws:SendAsync('pong', function(ok)
        print('SendAsync done', ok)
    end)
end
cb.onMsg = function(msg)
    print('onMsg', msg)
    if msg == 'pong' then
        ws:Close(4000, 'bye')
    end
end
cb.onClose = function(code, reason)
    print('onClose', code, reason, ws:isConnected())
    done = true
end
cb.onErr = function(err)
    error('onErr: ' .. err)
end
ws = CS.WebSocketWrapper(CS.Program.Args:GetValue(0), cb)
ws:Connect()

function Update()
    ws:Update()
    return done
end
