/*
 * Stand-in for the portal framework's mapping helper; hands on to Mapster, which copies the
 * members both types share.
 */
using Mapster;

namespace GALREVAN.Framework.Common
{
    public static class AutoMapperUtils
    {
        public static TDestination AutoMap<TSource, TDestination>(TSource source)
        {
            return source.Adapt<TSource, TDestination>();
        }
    }
}
