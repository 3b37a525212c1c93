/*
 * Declares the circular-link intercept exception, whose three constructors pass a message and an
 * optional inner exception to the base.
 */
namespace IdIntercept
{
    public partial class EIdInterceptCircularLink
    {
        public EIdInterceptCircularLink(string AMsg) : base(AMsg) {}
        public EIdInterceptCircularLink() {}
        public EIdInterceptCircularLink(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class dg {public static dg hq;}
    }
}
