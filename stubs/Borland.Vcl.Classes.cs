// Stand-in for the Borland VCL Classes unit: the thread, collection, list and stream classes that
// the library derives from, each with the class reference and virtual constructors it overrides.
namespace Borland.Vcl.Classes
{
    using Borland.Delphi.System;

    public class Unit
    {
    }

    /// <summary>
    /// A thread that runs Execute at once, or stays unstarted when created suspended.
    /// </summary>
    public class TThread
    {
        public TThread(bool CreateSuspended)
        {
            if (!CreateSuspended)
                new global::System.Threading.Thread(Execute) { IsBackground = true }.Start();
        }

        protected virtual void Execute()
        {
        }

        public class __n91075248e8f09c5a3bfe1d5a : __na21253d601aa31a4612b438b
        {
            public static readonly __n91075248e8f09c5a3bfe1d5a __nb235c1e93c71e7796b98d39c = new __n91075248e8f09c5a3bfe1d5a();

            public __n91075248e8f09c5a3bfe1d5a() {FInstanceTypeHandle = typeof(TThread).TypeHandle;}

            public virtual object __n44d8890f883820620ec58307(bool CreateSuspended)
            {
                return new TThread(CreateSuspended);
            }
        }
    }

    /// <summary>
    /// The items of a collection, in the order that they joined it.
    /// </summary>
    public class TCollection : global::System.Collections.ObjectModel.Collection<TCollectionItem>
    {
    }

    /// <summary>
    /// An item joins the collection that it is created in.
    /// </summary>
    public class TCollectionItem
    {
        public TCollectionItem(TCollection ACollection)
        {
            ACollection?.Add(this);
        }

        public class __n60825413b35711fca7359582 : __na21253d601aa31a4612b438b
        {
            public static readonly __n60825413b35711fca7359582 __nb235c1e93c71e7796b98d39c = new __n60825413b35711fca7359582();

            public __n60825413b35711fca7359582() {FInstanceTypeHandle = typeof(TCollectionItem).TypeHandle;}

            public virtual object __n44d8890f883820620ec58307(TCollection ACollection)
            {
                return new TCollectionItem(ACollection);
            }
        }
    }

    public class TOwnedCollection : TCollection
    {
        protected readonly global::System.MarshalByRefObject FOwner;

        public TOwnedCollection(global::System.MarshalByRefObject AOwner)
        {
            FOwner = AOwner;
        }

        public class __n8a68af197ef94bce945cea73 : __na21253d601aa31a4612b438b
        {
            public static readonly __n8a68af197ef94bce945cea73 __nb235c1e93c71e7796b98d39c = new __n8a68af197ef94bce945cea73();

            public __n8a68af197ef94bce945cea73() {FInstanceTypeHandle = typeof(TOwnedCollection).TypeHandle;}

            public virtual object __n44d8890f883820620ec58307(global::System.MarshalByRefObject AOwner)
            {
                return new TOwnedCollection(AOwner);
            }

            /// <summary>
            /// A component owner goes through the plain owner form, so a class reference that
            /// overrides only that form still builds its own collection.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(global::System.ComponentModel.Component AOwner)
            {
                return __n44d8890f883820620ec58307((global::System.MarshalByRefObject) AOwner);
            }
        }
    }

    public class TList : global::System.Collections.ArrayList
    {
        public class __n0e4d4525bb9617f3d90c531d : __na21253d601aa31a4612b438b
        {
            public static readonly __n0e4d4525bb9617f3d90c531d __nb235c1e93c71e7796b98d39c = new __n0e4d4525bb9617f3d90c531d();

            public __n0e4d4525bb9617f3d90c531d() {FInstanceTypeHandle = typeof(TList).TypeHandle;}

            public virtual object __n44d8890f883820620ec58307()
            {
                return new TList();
            }
        }
    }

    /// <summary>
    /// The abstract stream; freeing one disposes it.
    /// </summary>
    public abstract class TStream : global::System.IDisposable
    {
        public virtual void Dispose()
        {
        }

        public class __n1c0dd6dac780f440f92f6aac : __na21253d601aa31a4612b438b
        {
            public static readonly __n1c0dd6dac780f440f92f6aac __nb235c1e93c71e7796b98d39c = new __n1c0dd6dac780f440f92f6aac();

            public __n1c0dd6dac780f440f92f6aac() {FInstanceTypeHandle = typeof(TStream).TypeHandle;}

            /// <summary>
            /// TStream is abstract, so this refuses; a concrete stream's class reference overrides it.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                return global::System.Activator.CreateInstance(typeof(TStream), true);
            }
        }
    }
}
