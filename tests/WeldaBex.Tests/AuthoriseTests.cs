/*
 * Runs Authorise.Main against a fresh temporary folder that holds a source and a target
 * Authorisation.xml. A single "source,target" argument is expected to copy the source file over
 * the target. Every malformed argument, or one naming a missing folder or file, is expected to
 * leave the target as it was.
 */
using System;
using System.IO;
using Xunit;

namespace WeldaBex.Tests
{
    public class AuthoriseTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each Fact, and the Guid gives each instance its own
        /// folder.
        /// </summary>
        private readonly string _root = Path.Combine(Path.GetTempPath(), "AuthoriseTests" + Guid.NewGuid().ToString("N"));
        private readonly string _src;
        private readonly string _dst;

        public AuthoriseTests()
        {
            _src = Directory.CreateDirectory(Path.Combine(_root, "src")).FullName;
            _dst = Directory.CreateDirectory(Path.Combine(_root, "dst")).FullName;
            File.WriteAllText(Path.Combine(_src, "Authorisation.xml"), "new");
            File.WriteAllText(Path.Combine(_dst, "Authorisation.xml"), "old");
        }

        public void Dispose()
        {
            // The recursive delete removes both subfolders and their files.
            Directory.Delete(_root, true);
        }

        private string Target()
        {
            return File.ReadAllText(Path.Combine(_dst, "Authorisation.xml"));
        }

        [Fact]
        public void CopiesTheAuthorisationFileOverTheTargetOne()
        {
            Authorise.Authorise.Main(new[] { _src + "," + _dst });
            Assert.Equal("new", Target());
        }

        [Fact]
        public void WrongArgumentsMissingFolderOrMissingFileCopyNothing()
        {
            // Two separate arguments, three comma parts, a missing source folder and a missing
            // target folder are each expected to copy nothing.
            Authorise.Authorise.Main(new[] { _src, _dst });
            Authorise.Authorise.Main(new[] { _src + "," + _dst + "," + _dst });
            Authorise.Authorise.Main(new[] { Path.Combine(_root, "none") + "," + _dst });
            Authorise.Authorise.Main(new[] { _src + "," + Path.Combine(_root, "none") });
            File.Delete(Path.Combine(_src, "Authorisation.xml"));
            Authorise.Authorise.Main(new[] { _src + "," + _dst });
            Assert.Equal("old", Target());
            Assert.False(Directory.Exists(Path.Combine(_root, "none")));
        }
    }
}
