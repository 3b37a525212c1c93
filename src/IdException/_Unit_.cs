/*
 * Pairs each exception class, plus an event, list, stream, stack, socket list and socket handle
 * class, with a nested class whose instances stand for that outer class and can build it through
 * virtual factory methods. Each nested static constructor stores one instance of its own class in
 * a static field and then forces the outer class's type initializer to run with
 * RuntimeHelpers.RunClassConstructor. Each nested instance constructor records the outer type's
 * handle in FInstanceTypeHandle, and most also point FClassParent at the shared instance of the
 * parent's nested class. The result is a chain that mirrors inheritance, for example az to ay.fj
 * to EIdException.c.dp. Overridden factory overloads let a caller holding a base-typed reference
 * get the exact subclass. The nested class of TIdSocketListDotNet also carries a Select that waits
 * on three socket lists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IdException {
    using IdStackConsts;
    public partial class EIdSocketError : EIdException {
        [ComVisible(false)]
        [CLSCompliant(false)]
        public partial class ay : EIdException.c {
            /// <summary>
            /// Runs once, before ay is first used. The shared ay instance is stored in fj before
            /// EIdSocketError's type initializer is forced, so anything that initializer runs can
            /// already read fj.
            /// </summary>
            static ay () {
                fj = new EIdSocketError.ay();
                // RunClassConstructor does nothing if EIdSocketError's static constructor has
                // already run, so this line can be reached in any order relative to other uses of
                // the exception type.
                RuntimeHelpers.RunClassConstructor(typeof(EIdSocketError).TypeHandle);
            }
            /// <summary>
            /// Derived constructors such as az, bp and bq run this body first and then assign both
            /// fields again. The values set here therefore stay only on plain ay instances.
            /// </summary>
            public ay () {
                FInstanceTypeHandle = typeof(EIdSocketError).TypeHandle;
                // EIdSocketError derives directly from EIdException, so its parent link is
                // EIdException.c.dp. The same value is used by every other direct EIdException
                // subclass in this file.
                FClassParent = EIdException.c.dp;
            }
            /// <summary>
            /// Builds an EIdSocketError from an error number and a message, and s falls back to
            /// (dk)0 when omitted. This form is declared virtual here rather than as an override,
            /// so it exists only on ay and on the classes derived from it (az, bp, bq), and each of
            /// them overrides it to return its own type.
            /// </summary>
            public virtual object __nc50cd31e4c3bc72543aaac65([In] int AErr, [In] string AMsg, [DefaultParameterValue((dk) 0), In] dk s) {
                return new IdException.EIdSocketError(AErr, AMsg, s);
            }
            /// <summary>
            /// The three __n44d8890f883820620ec58307 overloads take a message, nothing, or a
            /// message plus an inner exception, and forward to the matching EIdSocketError
            /// constructor. Each returns its result as object, so whoever holds an ay-typed
            /// reference gets whatever concrete type the instance behind it builds.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdSocketError(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdSocketError();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdSocketError(message, innerException);
            }
        }
    }
    public partial class EIdNotASocket : IdException.EIdSocketError {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class az : IdException.EIdSocketError.ay {
            /// <summary>
            /// Follows the same order as ay. The az instance goes into fk first, and then
            /// EIdNotASocket's type initializer is forced.
            /// </summary>
            static az () {
                fk = new IdException.EIdNotASocket.az();
                RuntimeHelpers.RunClassConstructor(typeof(EIdNotASocket).TypeHandle);
            }
            /// <summary>
            /// The ay constructor has already run and set both fields for EIdSocketError, so the
            /// two assignments here replace them.
            /// </summary>
            public az () {
                FInstanceTypeHandle = typeof(EIdNotASocket).TypeHandle;
                // Reading ay.fj makes the shared EIdSocketError object the parent link. It
                // replaces the EIdException.c.dp value that ay's constructor stored a moment
                // earlier.
                FClassParent = IdException.EIdSocketError.ay.fj;
            }
            /// <summary>
            /// Overrides ay's error-number form. A call made through an ay reference that actually
            /// holds an az therefore returns an EIdNotASocket, with AErr, AMsg and s passed through
            /// unchanged.
            /// </summary>
            public override object __nc50cd31e4c3bc72543aaac65([In] int AErr, [In] string AMsg, [DefaultParameterValue((dk) 0), In] dk s) {
                return new IdException.EIdNotASocket(AErr, AMsg, s);
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdNotASocket(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdNotASocket();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdNotASocket(message, innerException);
            }
        }
    }
    public partial class EIdThreadMgrError : EIdException {
        [ComVisible(false)]
        [CLSCompliant(false)]
        public partial class ba : EIdException.c {
            /// <summary>
            /// Opens the thread-manager branch. The ba instance stored in fl is what bb later reads
            /// as its parent.
            /// </summary>
            static ba () {
                fl = new IdException.EIdThreadMgrError.ba();
                RuntimeHelpers.RunClassConstructor(typeof(EIdThreadMgrError).TypeHandle);
            }
            public ba () {
                FInstanceTypeHandle = typeof(EIdThreadMgrError).TypeHandle;
                // EIdThreadMgrError is a direct EIdException subclass, so, like ay, it links to
                // EIdException.c.dp.
                FClassParent = EIdException.c.dp;
            }
            /// <summary>
            /// There is no error-number overload here, because ba derives from EIdException.c and
            /// not from ay. Only the three general message and inner-exception forms are
            /// overridden.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdThreadMgrError(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdThreadMgrError();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdThreadMgrError(message, innerException);
            }
        }
    }
    public partial class EIdThreadClassNotSpecified : IdException.EIdThreadMgrError {
        [ComVisible(false)]
        [CLSCompliant(false)]
        public partial class bb : IdException.EIdThreadMgrError.ba {
            /// <summary>
            /// Stores the bb instance in fm before EIdThreadClassNotSpecified's type initializer is
            /// forced, the same order every nested class here uses.
            /// </summary>
            static bb () {
                fm = new IdException.EIdThreadClassNotSpecified.bb();
                RuntimeHelpers.RunClassConstructor(typeof(EIdThreadClassNotSpecified).TypeHandle);
            }
            public bb () {
                FInstanceTypeHandle = typeof(EIdThreadClassNotSpecified).TypeHandle;
                // Replaces the parent value set by ba's constructor with ba.fl. The chain runs
                // from EIdThreadClassNotSpecified to EIdThreadMgrError to EIdException.
                FClassParent = IdException.EIdThreadMgrError.ba.fl;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdThreadClassNotSpecified(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdThreadClassNotSpecified();
            }
            /// <summary>
            /// Keeps the inner exception so a failure wrapped at this level still carries its
            /// cause.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdThreadClassNotSpecified(message, innerException);
            }
        }
    }
    public partial class EIdTFTPException : EIdException {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class bc : EIdException.c {
            /// <summary>
            /// The bc instance stored in fn becomes the shared parent of all eight TFTP error
            /// classes from bd to bk below, each of which reads bc.fn in its constructor.
            /// </summary>
            static bc () {
                fn = new IdException.EIdTFTPException.bc();
                RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPException).TypeHandle);
            }
            public bc () {
                FInstanceTypeHandle = typeof(EIdTFTPException).TypeHandle;
                // EIdTFTPException sits directly under EIdException, so its own parent is
                // EIdException.c.dp.
                FClassParent = EIdException.c.dp;
            }
            /// <summary>
            /// Returns the new exception as object, so callers must cast or throw it as an
            /// exception.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdTFTPException(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdTFTPException();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdTFTPException(message, innerException);
            }
        }
    }
    public partial class EIdTFTPFileNotFound : IdException.EIdTFTPException {
        [ComVisible(false)]
        [CLSCompliant(false)]
        public partial class bd : IdException.EIdTFTPException.bc {
            static bd () {
                // The bd instance lands in fo; EIdTFTPFileNotFound's type initializer runs only
                // after that.
                fo = new IdException.EIdTFTPFileNotFound.bd();
                RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPFileNotFound).TypeHandle);
            }
            public bd () {
                FInstanceTypeHandle = typeof(EIdTFTPFileNotFound).TypeHandle;
                // Overwrites the parent set by bc's constructor, so bd's chain reads
                // EIdTFTPFileNotFound, then EIdTFTPException, then EIdException.
                FClassParent = IdException.EIdTFTPException.bc.fn;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdTFTPFileNotFound(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdTFTPFileNotFound();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdTFTPFileNotFound(message, innerException);
            }
        }
    }
    public partial class EIdTFTPAccessViolation : IdException.EIdTFTPException {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class be : IdException.EIdTFTPException.bc {
            static be () {
                // Same pattern for EIdTFTPAccessViolation: the be instance goes into fp first.
                fp = new IdException.EIdTFTPAccessViolation.be();
                RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPAccessViolation).TypeHandle);
            }
            public be () {
                FInstanceTypeHandle = typeof(EIdTFTPAccessViolation).TypeHandle;
                // Like every TFTP class here, it links to the single bc.fn instance, so all eight
                // siblings share one parent object.
                FClassParent = IdException.EIdTFTPException.bc.fn;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdTFTPAccessViolation(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdTFTPAccessViolation();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdTFTPAccessViolation(message, innerException);
            }
        }
    }
    public partial class EIdTFTPAllocationExceeded : IdException.EIdTFTPException {
        [ComVisible(false)]
        [CLSCompliant(false)]
        public partial class bf : IdException.EIdTFTPException.bc {
            static bf () {
                // The bf instance for EIdTFTPAllocationExceeded is stored in fq before its type
                // initializer is forced.
                fq = new IdException.EIdTFTPAllocationExceeded.bf();
                RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPAllocationExceeded).TypeHandle);
            }
            public bf () {
                FInstanceTypeHandle = typeof(EIdTFTPAllocationExceeded).TypeHandle;
                FClassParent = IdException.EIdTFTPException.bc.fn;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                // Overrides bc's message form, so a bc-typed reference holding a bf creates
                // EIdTFTPAllocationExceeded.
                return new IdException.EIdTFTPAllocationExceeded(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdTFTPAllocationExceeded();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdTFTPAllocationExceeded(message, innerException);
            }
        }
    }
    public partial class EIdTFTPIllegalOperation : IdException.EIdTFTPException {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class bg : IdException.EIdTFTPException.bc {
            static bg () {
                // The bg instance for EIdTFTPIllegalOperation goes into fr.
                fr = new IdException.EIdTFTPIllegalOperation.bg();
                RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPIllegalOperation).TypeHandle);
            }
            public bg () {
                FInstanceTypeHandle = typeof(EIdTFTPIllegalOperation).TypeHandle;
                // Its parent is bc.fn, set after bc's constructor has stored EIdException.c.dp.
                FClassParent = IdException.EIdTFTPException.bc.fn;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdTFTPIllegalOperation(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdTFTPIllegalOperation();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdTFTPIllegalOperation(message, innerException);
            }
        }
    }
    public partial class EIdTFTPUnknownTransferID : IdException.EIdTFTPException {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class bh : IdException.EIdTFTPException.bc {
            static bh () {
                // The bh instance for EIdTFTPUnknownTransferID is stored in fs.
                fs = new IdException.EIdTFTPUnknownTransferID.bh();
                RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPUnknownTransferID).TypeHandle);
            }
            public bh () {
                FInstanceTypeHandle = typeof(EIdTFTPUnknownTransferID).TypeHandle;
                FClassParent = IdException.EIdTFTPException.bc.fn;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdTFTPUnknownTransferID(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                // The parameterless form builds the exception with no message argument.
                return new IdException.EIdTFTPUnknownTransferID();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdTFTPUnknownTransferID(message, innerException);
            }
        }
    }
    public partial class EIdTFTPFileAlreadyExists : IdException.EIdTFTPException {
        [ComVisible(false)]
        [CLSCompliant(false)]
        public partial class bi : IdException.EIdTFTPException.bc {
            static bi () {
                // The bi instance for EIdTFTPFileAlreadyExists is stored in ft.
                ft = new IdException.EIdTFTPFileAlreadyExists.bi();
                RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPFileAlreadyExists).TypeHandle);
            }
            public bi () {
                FInstanceTypeHandle = typeof(EIdTFTPFileAlreadyExists).TypeHandle;
                // Links to the shared TFTP parent bc.fn.
                FClassParent = IdException.EIdTFTPException.bc.fn;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdTFTPFileAlreadyExists(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdTFTPFileAlreadyExists();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdTFTPFileAlreadyExists(message, innerException);
            }
        }
    }
    public partial class EIdTFTPNoSuchUser : IdException.EIdTFTPException {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class bj : IdException.EIdTFTPException.bc {
            static bj () {
                // The bj instance for EIdTFTPNoSuchUser is stored in fu.
                fu = new IdException.EIdTFTPNoSuchUser.bj();
                RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPNoSuchUser).TypeHandle);
            }
            public bj () {
                FInstanceTypeHandle = typeof(EIdTFTPNoSuchUser).TypeHandle;
                FClassParent = IdException.EIdTFTPException.bc.fn;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdTFTPNoSuchUser(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdTFTPNoSuchUser();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                // Passes both the message and the inner exception straight to the constructor.
                return new IdException.EIdTFTPNoSuchUser(message, innerException);
            }
        }
    }
    public partial class EIdTFTPOptionNegotiationFailed : IdException.EIdTFTPException {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class bk : IdException.EIdTFTPException.bc {
            static bk () {
                // The bk instance for EIdTFTPOptionNegotiationFailed is stored in fv, the last of
                // the eight TFTP entries.
                fv = new IdException.EIdTFTPOptionNegotiationFailed.bk();
                RuntimeHelpers.RunClassConstructor(typeof(EIdTFTPOptionNegotiationFailed).TypeHandle);
            }
            public bk () {
                FInstanceTypeHandle = typeof(EIdTFTPOptionNegotiationFailed).TypeHandle;
                // Shares bc.fn as its parent, like the other seven TFTP classes.
                FClassParent = IdException.EIdTFTPException.bc.fn;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdTFTPOptionNegotiationFailed(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdTFTPOptionNegotiationFailed();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdTFTPOptionNegotiationFailed(message, innerException);
            }
        }
    }
    public partial class EIdIcmpException : EIdException {
        [ComVisible(false)]
        [CLSCompliant(false)]
        public partial class bl : EIdException.c {
            static bl () {
                // The ICMP exception has its own nested class bl, stored in fw, directly under
                // EIdException.
                fw = new IdException.EIdIcmpException.bl();
                RuntimeHelpers.RunClassConstructor(typeof(EIdIcmpException).TypeHandle);
            }
            public bl () {
                FInstanceTypeHandle = typeof(EIdIcmpException).TypeHandle;
                // EIdIcmpException has no subclass in this file, so nothing reads fw as a parent
                // here.
                FClassParent = EIdException.c.dp;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdIcmpException(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdIcmpException();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdIcmpException(message, innerException);
            }
        }
    }
    public partial class EIdSetSizeExceeded : EIdException {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class bm : EIdException.c {
            static bm () {
                // The bm instance for EIdSetSizeExceeded is stored in fx.
                fx = new IdException.EIdSetSizeExceeded.bm();
                RuntimeHelpers.RunClassConstructor(typeof(EIdSetSizeExceeded).TypeHandle);
            }
            public bm () {
                FInstanceTypeHandle = typeof(EIdSetSizeExceeded).TypeHandle;
                // A direct EIdException subclass, so it links to EIdException.c.dp.
                FClassParent = EIdException.c.dp;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdSetSizeExceeded(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdSetSizeExceeded();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdSetSizeExceeded(message, innerException);
            }
        }
    }
    public partial class EIdMessageException : EIdException {
        [ComVisible(false)]
        [CLSCompliant(false)]
        public partial class bn : EIdException.c {
            static bn () {
                // The bn instance for EIdMessageException is stored in fy.
                fy = new IdException.EIdMessageException.bn();
                RuntimeHelpers.RunClassConstructor(typeof(EIdMessageException).TypeHandle);
            }
            public bn () {
                FInstanceTypeHandle = typeof(EIdMessageException).TypeHandle;
                FClassParent = EIdException.c.dp;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                // Only the three general factory forms are present, because bn derives from
                // EIdException.c.
                return new IdException.EIdMessageException(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdMessageException();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdMessageException(message, innerException);
            }
        }
    }
    public partial class EIdBlockingNotSupported : EIdException {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class bo : EIdException.c {
            static bo () {
                // The bo instance for EIdBlockingNotSupported is stored in fz.
                fz = new IdException.EIdBlockingNotSupported.bo();
                RuntimeHelpers.RunClassConstructor(typeof(EIdBlockingNotSupported).TypeHandle);
            }
            public bo () {
                FInstanceTypeHandle = typeof(EIdBlockingNotSupported).TypeHandle;
                // Links to EIdException.c.dp like the other direct subclasses.
                FClassParent = EIdException.c.dp;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdBlockingNotSupported(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdBlockingNotSupported();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdBlockingNotSupported(message, innerException);
            }
        }
    }
    public partial class EIdResolveError : IdException.EIdSocketError {
        [ComVisible(false)]
        [CLSCompliant(false)]
        public partial class bp : IdException.EIdSocketError.ay {
            static bp () {
                // EIdResolveError sits in the socket-error branch. Its bp instance is stored in
                // ga, and it inherits ay's error-number factory.
                ga = new IdException.EIdResolveError.bp();
                RuntimeHelpers.RunClassConstructor(typeof(EIdResolveError).TypeHandle);
            }
            public bp () {
                FInstanceTypeHandle = typeof(EIdResolveError).TypeHandle;
                // Parent is ay.fj, which replaces the EIdException.c.dp value ay's constructor set
                // just before.
                FClassParent = IdException.EIdSocketError.ay.fj;
            }
            /// <summary>
            /// Overriding the error-number form means an error code and message given through an ay
            /// reference produce an EIdResolveError.
            /// </summary>
            public override object __nc50cd31e4c3bc72543aaac65([In] int AErr, [In] string AMsg, [DefaultParameterValue((dk) 0), In] dk s) {
                return new IdException.EIdResolveError(AErr, AMsg, s);
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdResolveError(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdResolveError();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdResolveError(message, innerException);
            }
        }
    }
    public partial class EIdReverseResolveError : IdException.EIdSocketError {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class bq : IdException.EIdSocketError.ay {
            static bq () {
                // The bq instance for EIdReverseResolveError is stored in gb.
                gb = new IdException.EIdReverseResolveError.bq();
                RuntimeHelpers.RunClassConstructor(typeof(EIdReverseResolveError).TypeHandle);
            }
            public bq () {
                FInstanceTypeHandle = typeof(EIdReverseResolveError).TypeHandle;
                // It shares ay.fj as its parent with az and bp, making three siblings under
                // EIdSocketError.
                FClassParent = IdException.EIdSocketError.ay.fj;
            }
            public override object __nc50cd31e4c3bc72543aaac65([In] int AErr, [In] string AMsg, [DefaultParameterValue((dk) 0), In] dk s) {
                // Passes AErr, AMsg and s through, with s defaulting to (dk)0 just as in ay.
                return new IdException.EIdReverseResolveError(AErr, AMsg, s);
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdReverseResolveError(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdReverseResolveError();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdReverseResolveError(message, innerException);
            }
        }
    }
    public partial class EIdSchedulerException : EIdException {
        [ComVisible(false)]
        [CLSCompliant(false)]
        public partial class br : EIdException.c {
            static br () {
                // Opens the scheduler branch. The br instance stored in gc is what bs reads as its
                // parent.
                gc = new IdException.EIdSchedulerException.br();
                RuntimeHelpers.RunClassConstructor(typeof(EIdSchedulerException).TypeHandle);
            }
            public br () {
                FInstanceTypeHandle = typeof(EIdSchedulerException).TypeHandle;
                // EIdSchedulerException is a direct EIdException subclass.
                FClassParent = EIdException.c.dp;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdSchedulerException(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdSchedulerException();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdSchedulerException(message, innerException);
            }
        }
    }
    public partial class EIdSchedulerMaxThreadsExceeded : IdException.EIdSchedulerException {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class bs : IdException.EIdSchedulerException.br {
            static bs () {
                // The bs instance for EIdSchedulerMaxThreadsExceeded is stored in gd.
                gd = new IdException.EIdSchedulerMaxThreadsExceeded.bs();
                RuntimeHelpers.RunClassConstructor(typeof(EIdSchedulerMaxThreadsExceeded).TypeHandle);
            }
            public bs () {
                FInstanceTypeHandle = typeof(EIdSchedulerMaxThreadsExceeded).TypeHandle;
                // Replaces br's parent value with br.gc, giving the chain
                // EIdSchedulerMaxThreadsExceeded, then EIdSchedulerException, then EIdException.
                FClassParent = IdException.EIdSchedulerException.br.gc;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdException.EIdSchedulerMaxThreadsExceeded(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdException.EIdSchedulerMaxThreadsExceeded();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdException.EIdSchedulerMaxThreadsExceeded(message, innerException);
            }
        }
    }
}
namespace IdCoreGlobal {
    using Borland.Delphi.System;
    using Borland.Vcl.SyncObjs;
    public partial class TIdLocalEvent : Borland.Vcl.SyncObjs.TEvent {
        [ComVisible(false)]
        [CLSCompliant(false)]
        public partial class bt : Borland.Vcl.SyncObjs.TEvent.__nd0764dd625dbe17bd52015bf {
            static bt () {
                // The bt instance is stored in ge before TIdLocalEvent's type initializer is
                // forced.
                ge = new IdCoreGlobal.TIdLocalEvent.bt();
                RuntimeHelpers.RunClassConstructor(typeof(TIdLocalEvent).TypeHandle);
            }
            public bt () {
                FInstanceTypeHandle = typeof(TIdLocalEvent).TypeHandle;
                // TIdLocalEvent derives from TEvent, so its parent link is the static
                // __nb235c1e93c71e7796b98d39c of TEvent's nested class rather than an EIdException
                // entry.
                FClassParent = Borland.Vcl.SyncObjs.TEvent.__nd0764dd625dbe17bd52015bf.__nb235c1e93c71e7796b98d39c;
            }
            /// <summary>
            /// Introduced as virtual with two flags that both default to false when omitted. They
            /// pass straight to the TIdLocalEvent constructor in the same order.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307([In, DefaultParameterValue(false)] bool AInitialState, [In, DefaultParameterValue(false)] bool AManualReset) {
                return new IdCoreGlobal.TIdLocalEvent(AInitialState, AManualReset);
            }
        }
    }
    public partial class EIdCorruptServicesFile : IdException.EIdException {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class bu : IdException.EIdException.c {
            static bu () {
                // EIdCorruptServicesFile lives in IdCoreGlobal but derives from EIdException, so
                // it uses the same factory shape and parent as the exception classes above.
                gf = new IdCoreGlobal.EIdCorruptServicesFile.bu();
                RuntimeHelpers.RunClassConstructor(typeof(EIdCorruptServicesFile).TypeHandle);
            }
            public bu () {
                FInstanceTypeHandle = typeof(EIdCorruptServicesFile).TypeHandle;
                // Qualified with IdException because this namespace does not import it.
                FClassParent = IdException.EIdException.c.dp;
            }
            public override object __n44d8890f883820620ec58307(string AMsg) {
                return new IdCoreGlobal.EIdCorruptServicesFile(AMsg);
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdCoreGlobal.EIdCorruptServicesFile();
            }
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException) {
                return new IdCoreGlobal.EIdCorruptServicesFile(message, innerException);
            }
        }
    }
    public partial class TIdExtList : Borland.Vcl.Classes.TList {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class bv : Borland.Vcl.Classes.TList.__n0e4d4525bb9617f3d90c531d {
            static bv () {
                // The bv instance for TIdExtList is stored in gg.
                gg = new IdCoreGlobal.TIdExtList.bv();
                RuntimeHelpers.RunClassConstructor(typeof(TIdExtList).TypeHandle);
            }
            public bv () {
                FInstanceTypeHandle = typeof(TIdExtList).TypeHandle;
                // The parent is the matching static of TList's nested class, following
                // TIdExtList's base class.
                FClassParent = Borland.Vcl.Classes.TList.__n0e4d4525bb9617f3d90c531d.__nb235c1e93c71e7796b98d39c;
            }
            /// <summary>
            /// Only a parameterless factory exists, and it builds a TIdExtList directly.
            /// </summary>
            public override object __n44d8890f883820620ec58307() {
                return new IdCoreGlobal.TIdExtList();
            }
        }
    }
    public abstract partial class TIdBaseStream : Borland.Vcl.Classes.TStream {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class bw : Borland.Vcl.Classes.TStream.__n1c0dd6dac780f440f92f6aac {
            static bw () {
                // The bw instance for TIdBaseStream is stored in gh.
                gh = new IdCoreGlobal.TIdBaseStream.bw();
                RuntimeHelpers.RunClassConstructor(typeof(TIdBaseStream).TypeHandle);
            }
            public bw () {
                FInstanceTypeHandle = typeof(TIdBaseStream).TypeHandle;
                FClassParent = Borland.Vcl.Classes.TStream.__n1c0dd6dac780f440f92f6aac.__nb235c1e93c71e7796b98d39c;
            }
            public override object __n44d8890f883820620ec58307() {
                // Uses Activator.CreateInstance with nonPublic set to true, so a non-public
                // parameterless constructor of TIdBaseStream can be chosen.
                return System.Activator.CreateInstance(typeof(IdCoreGlobal.TIdBaseStream), true);
            }
        }
    }
}
namespace IdStack {
    public abstract partial class TIdStack {
        [ComVisible(false)]
        [CLSCompliant(false)]
        public partial class ca : Borland.Delphi.System.__na21253d601aa31a4612b438b {
            static ca () {
                // The ca instance is stored in gk, which cb reads as its parent.
                gk = new IdStack.TIdStack.ca();
                RuntimeHelpers.RunClassConstructor(typeof(TIdStack).TypeHandle);
            }
            public ca () {
                // Unlike most nested classes here, this constructor sets only FInstanceTypeHandle
                // and assigns no FClassParent.
                FInstanceTypeHandle = typeof(TIdStack).TypeHandle;
            }
            /// <summary>
            /// Declared virtual so that cb can override it. TIdStack is abstract, and cb returns
            /// the concrete TIdStackDotNet instead.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307() {
                return System.Activator.CreateInstance(typeof(IdStack.TIdStack), true);
            }
        }
    }
}
namespace IdStackDotNet {
    public partial class TIdStackDotNet : IdStack.TIdStack {
        [ComVisible(false)]
        [CLSCompliant(false)]
        public partial class cb : IdStack.TIdStack.ca {
            static cb () {
                // The cb instance for TIdStackDotNet is stored in gl.
                gl = new IdStackDotNet.TIdStackDotNet.cb();
                RuntimeHelpers.RunClassConstructor(typeof(TIdStackDotNet).TypeHandle);
            }
            public cb () {
                FInstanceTypeHandle = typeof(TIdStackDotNet).TypeHandle;
                // Links TIdStackDotNet's entry to ca.gk, replacing nothing, since ca's constructor
                // leaves FClassParent unassigned.
                FClassParent = IdStack.TIdStack.ca.gk;
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdStackDotNet.TIdStackDotNet();
            }
        }
    }
}
namespace IdStack {
    public abstract partial class TIdSocketList : System.IDisposable {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class cc : Borland.Delphi.System.__na21253d601aa31a4612b438b {
            static cc () {
                // The cc instance is stored in gm, which cd reads as its parent.
                gm = new IdStack.TIdSocketList.cc();
                RuntimeHelpers.RunClassConstructor(typeof(TIdSocketList).TypeHandle);
            }
            public cc () {
                FInstanceTypeHandle = typeof(TIdSocketList).TypeHandle;
            }
            public virtual object __n44d8890f883820620ec58307() {
                // Like ca, this builds the outer type through Activator with nonPublic set to
                // true, and cd overrides it with a direct new.
                return System.Activator.CreateInstance(typeof(IdStack.TIdSocketList), true);
            }
            /// <summary>
            /// This base form reports that no socket is ready without looking at the lists, and
            /// ATimeout defaults to -2. cd overrides it with a version that calls Socket.Select.
            /// </summary>
            public virtual bool Select(IdStack.TIdSocketList AReadList, IdStack.TIdSocketList AWriteList, IdStack.TIdSocketList AExceptList, [In, DefaultParameterValue(-2)] int ATimeout) {
                return false;
            }
        }
    }
}
namespace IdStackDotNet {
    using IdException;
    using System.Net.Sockets;
    public partial class TIdSocketListDotNet : IdStack.TIdSocketList {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class cd : IdStack.TIdSocketList.cc {
            static cd () {
                // The cd instance for TIdSocketListDotNet is stored in gn.
                gn = new IdStackDotNet.TIdSocketListDotNet.cd();
                RuntimeHelpers.RunClassConstructor(typeof(TIdSocketListDotNet).TypeHandle);
            }
            public cd () {
                FInstanceTypeHandle = typeof(TIdSocketListDotNet).TypeHandle;
                // Parent is cc.gm, since TIdSocketListDotNet derives from TIdSocketList.
                FClassParent = IdStack.TIdSocketList.cc.gm;
            }
            public override object __n44d8890f883820620ec58307() {
                return new IdStackDotNet.TIdSocketListDotNet();
            }
            /// <summary>
            /// Waits until some socket in the three lists can be read, written or reports an error,
            /// or until the timeout ends, and returns whether any list still holds a socket. Each
            /// argument is cast to TIdSocketListDotNet to reach its Sockets collection.
            /// Socket.Select trims each collection in place to the ready sockets, so the caller's
            /// lists change. For example, with three read sockets of which one has data, the read
            /// list ends with that one socket and the result is true.
            /// </summary>
            public override bool Select(IdStack.TIdSocketList AReadList, IdStack.TIdSocketList AWriteList, IdStack.TIdSocketList AExceptList, [In, DefaultParameterValue(-2)] int ATimeout) {
                bool result;
                try {
                    // -2 is the parameter's default. It waits up to Int32.MaxValue microseconds,
                    // which is 2147483647 microseconds, about 2147 seconds or roughly 35.8
                    // minutes. Other negative values reach the else branch, so -1 is passed as
                    // -1000.
                    if (ATimeout == -2) {
                        System.Net.Sockets.Socket.Select((AReadList as IdStackDotNet.TIdSocketListDotNet).Sockets, (AWriteList as IdStackDotNet.TIdSocketListDotNet).Sockets, (AExceptList as IdStackDotNet.TIdSocketListDotNet).Sockets, Int32.MaxValue);
                    } else {
                        // ATimeout is in milliseconds and Socket.Select takes microseconds, so 250
                        // becomes 250000. Any value above Int32.MaxValue / 1000 (2147483) is
                        // capped at Int32.MaxValue, as long as Socket.Select waits.
                        System.Net.Sockets.Socket.Select((AReadList as IdStackDotNet.TIdSocketListDotNet).Sockets, (AWriteList as IdStackDotNet.TIdSocketListDotNet).Sockets, (AExceptList as IdStackDotNet.TIdSocketListDotNet).Sockets, (int) Math.Min(ATimeout * 1000L, Int32.MaxValue));
                    }
                    // On timeout Socket.Select empties all three lists, so this yields false. It
                    // yields true as soon as any one list kept a socket.
                    result = ((AReadList as IdStackDotNet.TIdSocketListDotNet).Sockets.Count > 0) || ((AWriteList as IdStackDotNet.TIdSocketListDotNet).Sockets.Count > 0) || ((AExceptList as IdStackDotNet.TIdSocketListDotNet).Sockets.Count > 0);
                } catch (System.ArgumentNullException e) {
                    // Socket.Select throws ArgumentNullException when all three lists are null or
                    // empty, so calling with nothing to watch returns false instead of raising.
                    // The exception sits in this shared field while the handler runs.
                    Borland.Delphi.System.Unit.__n27183e02080b4dd4d85181a9 = e;
                    result = false;
                    // Cleared because this case is handled and the method returns normally.
                    Borland.Delphi.System.Unit.__n27183e02080b4dd4d85181a9 = null;
                } catch (System.Exception e) {
                    // Any other failure is stored in the same field, which is left set. That
                    // includes the NullReferenceException raised when an argument is not a
                    // TIdSocketListDotNet and the as cast yields null. The method then throws
                    // whatever IdStackDotNet.Unit.Throw returns for it.
                    Borland.Delphi.System.Unit.__n27183e02080b4dd4d85181a9 = e;
                    throw IdStackDotNet.Unit.Throw(e);
                }
                return result;
            }
        }
    }
}
namespace IdSocketHandle {
    using IdException;
    using IdStack;
    using IdStackConsts;
    using System.Net.Sockets;
    public partial class TIdSocketHandles : Borland.Vcl.Classes.TOwnedCollection {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class cf : Borland.Vcl.Classes.TOwnedCollection.__n8a68af197ef94bce945cea73 {
            static cf () {
                // The cf instance for TIdSocketHandles is stored in gp.
                gp = new IdSocketHandle.TIdSocketHandles.cf();
                RuntimeHelpers.RunClassConstructor(typeof(TIdSocketHandles).TypeHandle);
            }
            public cf () {
                FInstanceTypeHandle = typeof(TIdSocketHandles).TypeHandle;
                // The parent is the matching static of TOwnedCollection's nested class.
                FClassParent = Borland.Vcl.Classes.TOwnedCollection.__n8a68af197ef94bce945cea73.__nb235c1e93c71e7796b98d39c;
            }
            /// <summary>
            /// TIdSocketHandles needs an owning component, so this factory takes the owner and
            /// passes it on.
            /// </summary>
            public override object __n44d8890f883820620ec58307(System.ComponentModel.Component AOwner) {
                return new IdSocketHandle.TIdSocketHandles(AOwner);
            }
        }
    }
    public partial class TIdSocketHandle : Borland.Vcl.Classes.TCollectionItem {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public partial class cg : Borland.Vcl.Classes.TCollectionItem.__n60825413b35711fca7359582 {
            static cg () {
                // The cg instance for TIdSocketHandle is stored in gq.
                gq = new IdSocketHandle.TIdSocketHandle.cg();
                RuntimeHelpers.RunClassConstructor(typeof(TIdSocketHandle).TypeHandle);
            }
            public cg () {
                FInstanceTypeHandle = typeof(TIdSocketHandle).TypeHandle;
                // The parent is the matching static of TCollectionItem's nested class.
                FClassParent = Borland.Vcl.Classes.TCollectionItem.__n60825413b35711fca7359582.__nb235c1e93c71e7796b98d39c;
            }
            /// <summary>
            /// Each handle is created inside a collection, and the given ACollection passes
            /// straight to the TIdSocketHandle constructor.
            /// </summary>
            public override object __n44d8890f883820620ec58307(Borland.Vcl.Classes.TCollection ACollection) {
                return new IdSocketHandle.TIdSocketHandle(ACollection);
            }
        }
    }
}
