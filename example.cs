/*
 * Prints the result of properpich for a 256×256 BC1 surface.
 */
#:project src
System.Console.WriteLine(DirectXTex.SurfaceSizeCalculator.properpich(256, 256, DirectXTexUtility.DXGIFormat.BC1UNORM));
