// The game's version record, that Lua reads and fills through VersionInfoWrap.
public struct VersionInfo
{
    public string local_version;
    public string version_manifest_uri;
    public string project_manifest_uri;
}
