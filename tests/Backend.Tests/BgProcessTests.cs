/*
 * Tests for the background process handler on the running server: each posts form fields and
 * checks the "status#message" text of the reply, and the success case also checks the file that
 * was written under the app root.
 */
using System;
using System.IO;
using Xunit;

namespace Backend.Tests
{
    public class BgProcessTests
    {
        private const string Handler = "Services/bgProcess/bgProcess.ashx";

        // A 1x1 PNG.
        private const string Png = "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4z8AAAAMBAQDJ/pLvAAAAAElFTkSuQmCC";

        [Fact]
        public void SavesTheImageUnderTheUsersThumbnailFolder()
        {
            // A fresh user name each run gives a folder that no other run uses, so deleting it
            // afterwards removes only this test's file.
            string user = "user" + Guid.NewGuid().ToString("N");

            Assert.Equal("1#success", Server.Post(Handler, "image", Png, "picname", "view1", "username", user));

            string saved = Path.Combine(Server.AppRoot, "map", "mapviewpointpos", "thumbnail", user, "view1.png");
            // The saved bytes must equal the decoded base64, so the handler must write the image
            // unchanged.
            Assert.Equal(Convert.FromBase64String(Png), File.ReadAllBytes(saved));
            Directory.Delete(Path.GetDirectoryName(saved), true);
        }

        [Theory]
        [InlineData("../../../escaped", "user")]
        [InlineData("view1", "../../..")]
        public void RefusesANameThatLeavesTheThumbnailFolder(string picname, string username)
        {
            Assert.Equal("0#error:invalid username or picname", Server.Post(Handler, "image", Png, "picname", picname, "username", username));
            Assert.False(File.Exists(Path.Combine(Server.AppRoot, "escaped.png")));
        }

        [Fact]
        public void RefusesBadBase64()
        {
            Assert.StartsWith("0#error:", Server.Post(Handler, "image", "not base64!", "picname", "view1", "username", "user"));
        }
    }
}
