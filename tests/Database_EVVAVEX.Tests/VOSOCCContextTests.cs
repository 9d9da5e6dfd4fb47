/*
 * Checks two separate graphs in the VOSOCC context: a disaster case with a board post and one
 * reply, and an InsaragGuide with its single file. Both graphs are saved in one SaveChanges and
 * read back through a second context on the same in-memory database. Finally the SQL Server script
 * is searched for all five tables and for the reply-to-post and file-to-guide foreign keys.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_VOSOCC;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class VOSOCCContextTests
    {
        [Fact]
        public void StoresAPostReplyAndAGuideFileAndMapsTheirForeignKeys()
        {
            var database = Guid.NewGuid().ToString();
            // A fixed time is used for every timestamp, so the stored values do not depend on the
            // clock.
            var now = new DateTime(2024, 5, 1, 8, 0, 0);
            using (var context = Contexts.InMemory<Database_EVVAVEX_VOSOCCContext>(database))
            {
                // The case is attached through the post's reference navigation, so adding the post
                // also inserts the case and sets the post's foreign key to it.
                var post = new DisasterCaseBoardPost
                {
                    DisasterCaseBoardPostId = Guid.NewGuid(), PostSubject = "S", PostContent = "C",
                    CreateDatetime = now, UpdateDatetime = now,
                    DisasterCase = new DisasterCase
                    {
                        DisasterCaseId = Guid.NewGuid(), CaseNo = "N-1", CaseTitle = "T", AreaDescribe = "A", Remark = "R",
                        HappenTime = now, AddTime = now,
                    },
                };
                // The reply is linked only through the post's collection, so its
                // DisasterCaseBoardPostId comes from that navigation on save.
                post.DisasterCaseBoardPostReply.Add(new DisasterCaseBoardPostReply
                {
                    DisasterCaseBoardPostReplyId = Guid.NewGuid(), ReplyDetail = "收到", CreateDatetime = now, UpdateDatetime = now,
                });
                context.DisasterCaseBoardPost.Add(post);
                // The file is a single reference on the guide and is given no InsaragGuideId here,
                // so that value can only come from the link.
                context.InsaragGuide.Add(new InsaragGuide
                {
                    InsaragGuideId = Guid.NewGuid(), GuideName = "G", CreateDatetime = now, UpdateDatetime = now,
                    InsaragGuideFile = new InsaragGuideFile { PostFileName = "g.pdf", FileName = "f/g.pdf", FileTypeId = 2, CreateDatetime = now, UpdateDatetime = now },
                });
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_VOSOCCContext>(database))
            {
                // The query starts from the case, the opposite end from where the graph was built,
                // so the reply is reached only if both relationships were stored.
                var disasterCase = context.DisasterCase.Include(c => c.DisasterCaseBoardPost).ThenInclude(p => p.DisasterCaseBoardPostReply).Single();
                Assert.Equal("收到", disasterCase.DisasterCaseBoardPost.Single().DisasterCaseBoardPostReply.Single().ReplyDetail);
                var guide = context.InsaragGuide.Include(g => g.InsaragGuideFile).Single();
                // Equal ids show that the guide's key was copied onto the file through the
                // reference link during save.
                Assert.Equal(guide.InsaragGuideId, guide.InsaragGuideFile.InsaragGuideId);
                Assert.Equal("f/g.pdf", guide.InsaragGuideFile.FileName);
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_VOSOCCContext>();
            Assert.Contains("CREATE TABLE [DisasterCase]", script);
            Assert.Contains("CREATE TABLE [DisasterCaseBoardPost]", script);
            Assert.Contains("CREATE TABLE [DisasterCaseBoardPostReply]", script);
            Assert.Contains("CREATE TABLE [InsaragGuide]", script);
            Assert.Contains("CREATE TABLE [InsaragGuideFile]", script);
            Assert.Contains("CONSTRAINT [FK_DisasterCaseBoardPostReply_DisasterCaseBoardPost] FOREIGN KEY ([DisasterCaseBoardPostId]) REFERENCES [DisasterCaseBoardPost] ([DisasterCaseBoardPostId])", script);
            Assert.Contains("CONSTRAINT [FK_InsaragGuideFile_InsaragGuide] FOREIGN KEY ([InsaragGuideId]) REFERENCES [InsaragGuide] ([InsaragGuideId])", script);
        }
    }
}
