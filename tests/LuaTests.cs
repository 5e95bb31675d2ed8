using System;
using Xunit;
using XLua;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class LuaTests
    {
        [Fact]
        public void VersionInfoFieldsAreSetAndReadBack()
        {
            using (var env = new LuaEnv())
            {
                object[] r = env.DoString(@"
                    local info = CS.VersionInfo()
                    info.local_version = '1.0.3'
                    info.version_manifest_uri = 'version.manifest'
                    info.project_manifest_uri = 'project.manifest'
                    return info.local_version, info.version_manifest_uri, info.project_manifest_uri");
                Assert.Equal(new object[] { "1.0.3", "version.manifest", "project.manifest" }, r);
            }
        }
    }
}
