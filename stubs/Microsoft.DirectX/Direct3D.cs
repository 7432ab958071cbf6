// Plain stand-in for Managed DirectX (Microsoft.DirectX and Microsoft.DirectX.Direct3D), which is
// Windows-only and served by no registry. It holds only the types and members the editor's Renderer
// calls, and it draws nothing: the device accepts the calls and shows no picture.
using System;
using System.Drawing;

namespace Microsoft.DirectX
{
  public struct Vector2
  {
    public float X;
    public float Y;

    public Vector2(float x, float y)
    {
      X = x;
      Y = y;
    }
  }
}

namespace Microsoft.DirectX.Direct3D
{
  public enum DeviceType { Hardware }

  [Flags]
  public enum CreateFlags { SoftwareVertexProcessing }

  public enum SwapEffect { Discard }

  [Flags]
  public enum ClearFlags { Target }

  public enum PrimitiveType { LineList, TriangleList }

  [Flags]
  public enum VertexFormats { Transformed = 4, Diffuse = 64 }

  public class PresentParameters
  {
    public bool Windowed;
    public SwapEffect SwapEffect;
    public int BackBufferWidth;
    public int BackBufferHeight;
  }

  public static class CustomVertex
  {
    /// <summary>A vertex already in screen pixels, with a colour.</summary>
    public struct TransformedColored
    {
      public const VertexFormats Format = VertexFormats.Transformed | VertexFormats.Diffuse;
      public float X;
      public float Y;
      public float Z;
      public float Rhw;
      public int Color;

      public TransformedColored(float x, float y, float z, float rhw, int color)
      {
        X = x;
        Y = y;
        Z = z;
        Rhw = rhw;
        Color = color;
      }
    }
  }

  public class Device : IDisposable
  {
    public VertexFormats VertexFormat { get; set; }

    public Device(int adapter, DeviceType deviceType, IntPtr renderWindowHandle, CreateFlags behaviorFlags, params PresentParameters[] presentationParameters)
    {
    }

    public void Clear(ClearFlags flags, Color color, float zdepth, int stencil)
    {
    }

    public void BeginScene()
    {
    }

    public void EndScene()
    {
    }

    public void Present()
    {
    }

    public void DrawUserPrimitives(PrimitiveType primitiveType, int primitiveCount, object vertexStreamZeroData)
    {
    }

    public void Reset(params PresentParameters[] presentationParameters)
    {
    }

    public void Dispose()
    {
    }
  }

  public class Sprite
  {
  }

  public class Font : IDisposable
  {
    public Font(Device device, System.Drawing.Font font)
    {
    }

    public int DrawText(Sprite sprite, string text, int x, int y, Color color) => 0;

    public void Dispose()
    {
    }
  }
}
