/*
 * Checks that each row of one shared table pairs a creation reference with the exact exception
 * type it builds. The rows must also carry message, inner exception and error code through, and
 * link to the row of their base type. ExceptionRefs is read by two facts: one calls the creation
 * method with zero, one and two arguments, and the other compares each row's instance type handle
 * and parent with the table itself. Chain walks parent links up to the root so whole ancestries,
 * including reply and stream types that are not exceptions, can be compared as arrays.
 */
using System;
using System.Linq;
using Borland.Delphi.System;
using IdException;
using IdReply;
using IdReplyRFC;
using IdStackConsts;
using Xunit;

namespace Sockets.Tests
{
    public class ExceptionTests
    {
        /// <summary>
        /// Every exception class reference and the type that it must build.
        /// </summary>
        static readonly (EIdException.c Ref, Type Builds)[] ExceptionRefs =
        {
            (EIdException.c.dp, typeof(EIdException)),
            (EIdSocketError.ay.fj, typeof(EIdSocketError)),
            (EIdNotASocket.az.fk, typeof(EIdNotASocket)),
            (EIdThreadMgrError.ba.fl, typeof(EIdThreadMgrError)),
            (EIdThreadClassNotSpecified.bb.fm, typeof(EIdThreadClassNotSpecified)),
            (EIdTFTPException.bc.fn, typeof(EIdTFTPException)),
            (EIdTFTPFileNotFound.bd.fo, typeof(EIdTFTPFileNotFound)),
            (EIdTFTPAccessViolation.be.fp, typeof(EIdTFTPAccessViolation)),
            (EIdTFTPAllocationExceeded.bf.fq, typeof(EIdTFTPAllocationExceeded)),
            (EIdTFTPIllegalOperation.bg.fr, typeof(EIdTFTPIllegalOperation)),
            (EIdTFTPUnknownTransferID.bh.fs, typeof(EIdTFTPUnknownTransferID)),
            (EIdTFTPFileAlreadyExists.bi.ft, typeof(EIdTFTPFileAlreadyExists)),
            (EIdTFTPNoSuchUser.bj.fu, typeof(EIdTFTPNoSuchUser)),
            (EIdTFTPOptionNegotiationFailed.bk.fv, typeof(EIdTFTPOptionNegotiationFailed)),
            (EIdIcmpException.bl.fw, typeof(EIdIcmpException)),
            (EIdSetSizeExceeded.bm.fx, typeof(EIdSetSizeExceeded)),
            (EIdMessageException.bn.fy, typeof(EIdMessageException)),
            (EIdBlockingNotSupported.bo.fz, typeof(EIdBlockingNotSupported)),
            (EIdResolveError.bp.ga, typeof(EIdResolveError)),
            (EIdReverseResolveError.bq.gb, typeof(EIdReverseResolveError)),
            (EIdSchedulerException.br.gc, typeof(EIdSchedulerException)),
            (EIdSchedulerMaxThreadsExceeded.bs.gd, typeof(EIdSchedulerMaxThreadsExceeded)),
            (IdCoreGlobal.EIdCorruptServicesFile.bu.gf, typeof(IdCoreGlobal.EIdCorruptServicesFile)),
            (IdSocketHandle.EIdInvalidPortRange.ch.gr, typeof(IdSocketHandle.EIdInvalidPortRange)),
            (IdSocketHandle.EIdSocketHandleError.ci.gs, typeof(IdSocketHandle.EIdSocketHandleError)),
            (IdSocketHandle.EIdCanNotBindPortInRange.cj.gt, typeof(IdSocketHandle.EIdCanNotBindPortInRange)),
            (IdSocketHandle.EIdCouldNotBindSocket.ck.gu, typeof(IdSocketHandle.EIdCouldNotBindSocket)),
            (IdSocketHandle.EIdPackageSizeTooBig.cl.gv, typeof(IdSocketHandle.EIdPackageSizeTooBig)),
            (IdSocketHandle.EIdNotAllBytesSent.cm.gw, typeof(IdSocketHandle.EIdNotAllBytesSent)),
            (IdSocketHandle.EIdCannotSetIPVersionWhenConnected.cn.gx, typeof(IdSocketHandle.EIdCannotSetIPVersionWhenConnected)),
            (IdSocketHandle.EIdInvalidIPAddress.co.gy, typeof(IdSocketHandle.EIdInvalidIPAddress)),
            (IdBuffer.EIdTooMuchDataInBuffer.cr.hb, typeof(IdBuffer.EIdTooMuchDataInBuffer)),
            (IdBuffer.EIdNotEnoughDataInBuffer.cs.hc, typeof(IdBuffer.EIdNotEnoughDataInBuffer)),
            (IdStream.EIdEndOfStream.dd.hn, typeof(IdStream.EIdEndOfStream)),
            (EIdReplyError.dc.hm, typeof(EIdReplyError)),
            (EIdReplyRFCError.db.hl, typeof(EIdReplyRFCError)),
            (IdIntercept.EIdInterceptCircularLink.dg.hq, typeof(IdIntercept.EIdInterceptCircularLink)),
        };

        [Fact]
        public void EveryExceptionClassReferenceBuildsItsOwnType()
        {
            // One inner exception is shared by every loop pass, so Assert.Same can prove that the
            // two-argument form stores that very object as InnerException.
            var inner = new InvalidOperationException();
            foreach (var (cref, builds) in ExceptionRefs)
            {
                // The cast to Exception lets Message be read; IsType then demands the exact paired
                // type, so an instance of a base type or a subclass fails.
                var withMessage = (Exception) cref.__n44d8890f883820620ec58307("lost");
                Assert.IsType(builds, withMessage);
                Assert.Equal("lost", withMessage.Message);
                // The parameterless form is checked only for its type, since it has no message to
                // compare.
                Assert.IsType(builds, cref.__n44d8890f883820620ec58307());
                var withInner = (Exception) cref.__n44d8890f883820620ec58307("wrapped", inner);
                Assert.IsType(builds, withInner);
                Assert.Equal("wrapped", withInner.Message);
                Assert.Same(inner, withInner.InnerException);
            }
        }

        [Fact]
        public void ErrorCodeClassReferencesKeepTheCodeAndMessage()
        {
            // The array is typed by the Ref type of the EIdSocketError row, which offers the
            // three-argument creation call; the cast to EIdSocketError below requires each of
            // these four types to be EIdSocketError or to derive from it.
            var socketRefs = new (EIdSocketError.ay Ref, Type Builds)[]
            {
                (EIdSocketError.ay.fj, typeof(EIdSocketError)),
                (EIdNotASocket.az.fk, typeof(EIdNotASocket)),
                (EIdResolveError.bp.ga, typeof(EIdResolveError)),
                (EIdReverseResolveError.bq.gb, typeof(EIdReverseResolveError)),
            };
            foreach (var (cref, builds) in socketRefs)
            {
                // The third argument is the zero value of dk, and only the code and message are
                // checked afterwards.
                var error = (EIdSocketError) cref.__nc50cd31e4c3bc72543aaac65(10061, "Connection refused", (dk) 0);
                Assert.IsType(builds, error);
                Assert.Equal(10061, error.ErrorCode);
                Assert.Equal("Connection refused", error.Message);
            }
            // The reply error takes TIdReplyRFCClass.rfcReply as its third argument instead; 550
            // and the text must come back unchanged.
            var reply = Assert.IsType<EIdReplyRFCError>(EIdReplyRFCError.db.hl.__nc50cd31e4c3bc72543aaac65(550, "No such file", TIdReplyRFCClass.rfcReply));
            Assert.Equal(550, reply.ErrorCode);
            Assert.Equal("No such file", reply.Message);
        }

        /// <summary>
        /// The types that a class reference and its parents build, from it up to the root.
        /// </summary>
        static Type[] Chain(__na21253d601aa31a4612b438b cref)
        {
            var types = new System.Collections.Generic.List<Type>();
            // The loop stops when FClassParent is null, so the last element is the root's own
            // type, and a null argument yields an empty array.
            for (; cref != null; cref = cref.FClassParent)
                types.Add(Type.GetTypeFromHandle(cref.FInstanceTypeHandle));
            return types.ToArray();
        }

        [Fact]
        public void ClassReferencesChainToTheirParentsSingletons()
        {
            foreach (var (cref, builds) in ExceptionRefs)
            {
                // The stored type handle must resolve to the paired type, not merely to something
                // assignable to it.
                Assert.Equal(builds, Type.GetTypeFromHandle(cref.FInstanceTypeHandle));
                // The expected parent is the row whose Builds equals the paired type's BaseType.
                // When no row matches, as for EIdException, SingleOrDefault gives null, so the
                // test requires that row to have a null FClassParent. If two rows built the same
                // type, SingleOrDefault would throw.
                var parent = ExceptionRefs.Where(row => row.Builds == builds.BaseType).Select(row => row.Ref).SingleOrDefault();
                Assert.Same(parent, cref.FClassParent);
            }
            // The per-row check covers only one step, so this checks a full walk:
            // EIdInvalidPortRange climbs two steps to EIdException and stops there.
            Assert.Equal(new[] { typeof(IdSocketHandle.EIdInvalidPortRange), typeof(IdSocketHandle.EIdSocketHandleError), typeof(EIdException) }, Chain(IdSocketHandle.EIdInvalidPortRange.ch.gr));
            // Reply types are not in the table, so their links are checked one by one:
            // TIdReplyRFC's parent is TIdReply's entry, whose parent is TCollectionItem's.
            Assert.Same(TIdReply.cw.hg, TIdReplyRFC.da.hk.FClassParent);
            Assert.Same(Borland.Vcl.Classes.TCollectionItem.__n60825413b35711fca7359582.__nb235c1e93c71e7796b98d39c, TIdReply.cw.hg.FClassParent);
            Assert.Equal(new[] { typeof(TIdReplyRFC), typeof(TIdReply), typeof(Borland.Vcl.Classes.TCollectionItem) }, Chain(TIdReplyRFC.da.hk));
            // The stream chain passes through TIdBaseStream and ends at TStream.
            Assert.Equal(new[] { typeof(IdTCPStream.TIdTCPStream), typeof(IdCoreGlobal.TIdBaseStream), typeof(Borland.Vcl.Classes.TStream) }, Chain(IdTCPStream.TIdTCPStream.cu.he));
        }
    }
}
