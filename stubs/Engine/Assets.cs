// Plain stand-in for Unity's assets and renderers: Texture2D (StbImageSharp decodes, StbImageWriteSharp
// writes PNG), Sprite, Material, MeshRenderer, Canvas, TextGenerator, and Resources, which gives the
// prefabs the host registered and the PNGs under <AppContext.BaseDirectory>/Resources as sprites.
using System;
using System.Collections.Generic;
using System.IO;
using StbImageSharp;
using StbImageWriteSharp;

namespace UnityEngine
{
    public class Texture2D : Object
    {
        // RGBA, 4 bytes a pixel.
        internal byte[] pixels;

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
            pixels = new byte[width * height * 4];
        }

        public int width { get; }

        public int height { get; }

        public byte[] EncodeToPNG()
        {
            using (var stream = new MemoryStream())
            {
                new ImageWriter().WritePng(pixels, width, height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream);
                return stream.ToArray();
            }
        }

        // Null when the bytes are no image.
        internal static Texture2D Decode(byte[] bytes)
        {
            try
            {
                ImageResult image = ImageResult.FromMemory(bytes, StbImageSharp.ColorComponents.RedGreenBlueAlpha);
                return new Texture2D(image.Width, image.Height) { pixels = image.Data };
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    public class Sprite : Object
    {
        internal Texture2D texture;
        internal Rect rect;
        internal Vector2 pivot;

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite { texture = texture, rect = rect, pivot = pivot };
        }
    }

    public class Material : Object
    {
        readonly Dictionary<string, float> floats = new Dictionary<string, float>();

        public void SetFloat(string name, float value) { floats[name] = value; }

        // Host hook: what SetFloat stored.
        public IReadOnlyDictionary<string, float> HostFloats { get { return floats; } }
    }

    public class MeshRenderer : Component
    {
        [SerializeField] Material m_Material;

        public Material material
        {
            get { return m_Material ?? (m_Material = new Material()); }
            set { m_Material = value; }
        }
    }

    public class Canvas : Behaviour
    {
        [SerializeField] int m_SortingOrder;

        public int sortingOrder { get { return m_SortingOrder; } set { m_SortingOrder = value; } }
    }

    public struct TextGenerationSettings
    {
        public Vector2 generationExtents;
        public int fontSize;
    }

    // One line of fontSize/2 wide characters.
    public class TextGenerator
    {
        public int characterCountVisible { get; private set; }

        public bool Populate(string str, TextGenerationSettings settings)
        {
            float glyph = settings.fontSize / 2f;
            // Each character counts fontSize/2 wide, unlike Unity, which measures the font's
            // glyphs: fontSize 20 and extents.x 95 give glyph 10 and fits 9, so "Hello world"
            // shows 9 of its 11 characters; a fontSize of 0 shows none.
            int fits = glyph > 0 ? (int)Math.Floor(settings.generationExtents.x / glyph) : 0;
            characterCountVisible = Math.Max(0, Math.Min(str.Length, fits));
            return true;
        }
    }

    public static class Resources
    {
        public static Object Load(string path)
        {
            return Load(path, typeof(Object));
        }

        public static T Load<T>(string path) where T : Object
        {
            return Load(path, typeof(T)) as T;
        }

        // A registered prefab (or its component of that type), else a sprite from Resources/<path>.png.
        public static Object Load(string path, Type systemTypeInstance)
        {
            GameObject prefab = EngineHost.LoadPrefab(path);
            if (prefab != null)
            {
                if (systemTypeInstance.IsInstanceOfType(prefab)) return prefab;
                if (typeof(Component).IsAssignableFrom(systemTypeInstance)) return prefab.GetComponent(systemTypeInstance);
            }
            // Other types with no such prefab give null here, unlike Unity, which loads any asset
            // type from a Resources folder.
            return systemTypeInstance == typeof(Sprite) ? LoadSprite(path) : null;
        }

        static Sprite LoadSprite(string path)
        {
            if (EngineHost.sprites.TryGetValue(path, out Sprite sprite)) return sprite;
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".png");
            Texture2D texture = File.Exists(file) ? Texture2D.Decode(File.ReadAllBytes(file)) : null;
            if (texture == null) return null;
            sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
            sprite.name = Path.GetFileNameWithoutExtension(file);
            return EngineHost.sprites[path] = sprite;
        }

        public static AsyncOperation UnloadUnusedAssets()
        {
            // Frees nothing and is done at once, unlike Unity, which unloads unreferenced assets
            // asynchronously.
            return new AsyncOperation { isDone = true };
        }
    }
}
