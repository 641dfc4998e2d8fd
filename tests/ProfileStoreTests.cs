/*
 * Exercises the static folder helpers against a fresh, uniquely named folder under the system temp
 * path, which Dispose removes after each test.
 */
using System;
using System.IO;
using Xunit;

public class ProfileStoreTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new instance for each test, so each test gets its own Guid-named folder.
    /// </summary>
    private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

    public void Dispose()
    {
        if (Directory.Exists(folder))
        {
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void PrepareMakesAMissingFolder()
    {
        ProfileStore.prepareTemPathFolder(folder);

        Assert.True(Directory.Exists(folder));
    }

    [Fact]
    public void ClearEmptiesTheFolderAndKeepsIt()
    {
        Directory.CreateDirectory(Path.Combine(folder, "sub"));
        File.WriteAllText(Path.Combine(folder, "a.txt"), "a");
        File.WriteAllText(Path.Combine(folder, "sub", "b.txt"), "b");

        ProfileStore.clearTemPathFolder(folder);

        Assert.True(Directory.Exists(folder));
        Assert.Empty(Directory.GetFileSystemEntries(folder));
    }

    [Fact]
    public void ClearOnAMissingFolderThrowsNothing()
    {
        // The folder is never created in this test, so this checks that clearing tolerates a
        // missing path.
        ProfileStore.clearTemPathFolder(folder);

        Assert.False(Directory.Exists(folder));
    }
}
