/*
 * Checks SurfaceSizeCalculator.properpich against fixed results for a 6×3 surface in
 * block-compressed, uncompressed and one unlisted format.
 */
using DirectXTex;
using DirectXTexUtility;
using Xunit;

public class SurfaceSizeCalculatorTests
{
	[Theory]
	[InlineData(DXGIFormat.BC1UNORM, 16u)]
	[InlineData(DXGIFormat.BC2UNORM, 32u)]
	[InlineData(DXGIFormat.BC3UNORM, 32u)]
	[InlineData(DXGIFormat.BC5UNORM, 32u)]
	[InlineData(DXGIFormat.BC1UNORMSRGB, 16u)]
	[InlineData(DXGIFormat.BC7UNORMSRGB, 32u)]
	[InlineData(DXGIFormat.R8G8B8A8UNORMSRGB, 72u)]
	[InlineData(DXGIFormat.B8G8R8X8UNORM, 72u)]
	[InlineData(DXGIFormat.R8UNORM, 18u)]
	[InlineData((DXGIFormat)99, 268435455u)]
	public void ProperPitch(DXGIFormat format, uint expected)
	{
		Assert.Equal(expected, SurfaceSizeCalculator.properpich(6, 3, format));
	}
}
