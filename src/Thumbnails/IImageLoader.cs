/*
 * Defines a loader that exposes a key object and a method returning a System.Drawing image.
 */
using System.Drawing;

namespace DataLibrary.Pictures.Thumbnails
{
    public interface IImageLoader
    {
        object CacheKey { get; }
        Image LoadImage();
    }
}
