// Stands in for the DirectXTexUtility library, which no registry serves.
namespace DirectXTexUtility
{
    public enum DXGIFormat
    {
		BC1UNORM,
		BC2UNORM,
		BC3UNORM,
		BC5UNORM,
		BC1UNORMSRGB,
		BC7UNORMSRGB,
		R8G8B8A8UNORMSRGB,
		B8G8R8X8UNORM,
		R8UNORM
    }
}
