/*
 * Computes the byte size of one surface for a handful of DXGI formats, first padding
 * block-compressed dimensions to multiples of four, then applying each format's bytes per pixel.
 */
using DirectXTexUtility;
namespace DirectXTex
{
    public class SurfaceSizeCalculator
    {
		public static uint properpich(uint width, uint height, DirectXTexUtility.DXGIFormat format)
		{
			// Formats whose names start with "BC" are stored in 4x4 blocks, so 5x7 pads to 8x8.
			if (format.ToString().StartsWith("BC"))
				(width, height) = ((width + 3) & ~3u, (height + 3) & ~3u);
			switch (format)
			{
				case DXGIFormat.BC1UNORM:
					// BC1 stores half a byte per pixel, so a padded 8x8 surface gives 32 bytes.
					return width * height / 2;
				case DXGIFormat.BC2UNORM:
					return width * height;
				case DXGIFormat.BC3UNORM:
					return width * height;
				case DXGIFormat.BC5UNORM:
					return width * height;
				case DXGIFormat.BC1UNORMSRGB:
					return width * height / 2;
				case DXGIFormat.BC7UNORMSRGB:
					return width * height;
				case DXGIFormat.R8G8B8A8UNORMSRGB:
					return width * height * 4;
				case DXGIFormat.B8G8R8X8UNORM:
					return width * height * 4;
				case DXGIFormat.R8UNORM:
					return width * height;
				default:
					// Any format not listed returns this fixed value instead of a computed size.
					return 268435455;
			}
		}
    }
}
