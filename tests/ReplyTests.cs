/*
 * Tests reply and socket-handle collections: how the RFC reply and the base reply detect the last
 * line of a reply, and how collections are created for different owner kinds. Items are created
 * with their collection as argument, and the facts then read the collection back to see which
 * items joined it. The abstract reply must refuse creation and leave its collection empty.
 */
using System;
using System.ComponentModel;
using IdReply;
using IdReplyRFC;
using IdSocketHandle;
using Xunit;

namespace Sockets.Tests
{
    public class ReplyTests
    {
        /// <summary>
        /// An owner that is not a Component, showing that TIdReplies accepts a MarshalByRefObject
        /// as well as a Component.
        /// </summary>
        sealed class PlainOwner : MarshalByRefObject
        {
        }

        [Fact]
        public void IsEndMarkerTellsTheLastLineOfAReply()
        {
            // For TIdReplyRFC a null line, an empty line, a bare three-character code, or a code
            // followed by a space ends a reply. The base TIdReply returns false for every line
            // tried.
            foreach (var line in new[] { null, "", "250", "250 OK", "250 " })
            {
                Assert.True(TIdReplyRFC.da.hk.IsEndMarker(line), line);
                Assert.False(TIdReply.cw.hg.IsEndMarker(line), line);
            }
            // A hyphen after the code marks a continuation line, and a fourth digit in place of
            // the separator is not an end either.
            foreach (var line in new[] { "250-more", "250-", "2500" })
            {
                Assert.False(TIdReplyRFC.da.hk.IsEndMarker(line), line);
                Assert.False(TIdReply.cw.hg.IsEndMarker(line), line);
            }
        }

        [Fact]
        public void CollectionsAreBuiltForTheirOwnersAndHoldTheirItems()
        {
            var replies = Assert.IsType<TIdReplies>(TIdReplies.cx.hh.__n44d8890f883820620ec58307(new PlainOwner()));
            Assert.IsType<TIdReplies>(TIdReplies.cx.hh.__n44d8890f883820620ec58307(new Component()));
            var reply = Assert.IsType<TIdReplyRFC>(TIdReplyRFC.da.hk.__n44d8890f883820620ec58307(replies));
            var withTexts = Assert.IsType<TIdReplyRFC>(TIdReplyRFC.da.hk.__n44d8890f883820620ec58307(replies, replies));
            // Both replies join the collection passed as their first argument, in creation order.
            Assert.Equal(new TIdReply[] { reply, withTexts }, replies);

            var handles = Assert.IsType<TIdSocketHandles>(TIdSocketHandles.cf.gp.__n44d8890f883820620ec58307(new Component()));
            var handle = Assert.IsType<TIdSocketHandle>(TIdSocketHandle.cg.gq.__n44d8890f883820620ec58307(handles));
            // Creating the handle with the collection adds it, so it is that collection's only
            // item.
            Assert.Same(handle, Assert.Single(handles));
        }

        [Fact]
        public void TheAbstractReplyRefusesToBeBuilt()
        {
            var replies = (TIdReplies) TIdReplies.cx.hh.__n44d8890f883820620ec58307(new PlainOwner());
            // Both creation forms must throw a MemberAccessException or a subclass of it; the
            // Empty check then shows no partly built item stayed in the collection.
            Assert.ThrowsAny<MemberAccessException>(() => TIdReply.cw.hg.__n44d8890f883820620ec58307(replies));
            Assert.ThrowsAny<MemberAccessException>(() => TIdReply.cw.hg.__n44d8890f883820620ec58307(replies, replies));
            Assert.Empty(replies);
        }
    }
}
