// Stand-in for the DevExpress component suite: a named list of images.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { Images = new Images(); }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }
        public Images Images { get; }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public Color TransparentColor { get; set; }

        /// <summary>Images read from the form's resources (none are shipped: an empty list).</summary>
        public ImageCollectionStreamer ImageStream
        {
            get => new ImageCollectionStreamer(this);
            set { if (value?.Owner != null && value.Owner != this) foreach (var i in value.Owner.Images.List) Images.List.Add(i); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        public void AddImage(Image image) => Images.Add(image);
        public void AddImage(Image image, string name) => Images.Add(image, name);

        public void InsertImage(Image image, string name, Type resourceType, int index)
        {
            if (index < 0 || index > Images.Count) index = Images.Count;
            Images.List.Insert(index, new KeyValuePair<string, Image>(name, image));
        }
    }

    /// <summary>An image collection that several controls share; its images are in ImageSource.</summary>
    public class SharedImageCollection : Component
    {
        public SharedImageCollection() { }
        public SharedImageCollection(IContainer container) { container?.Add(this); }
        public ImageCollection ImageSource { get; } = new ImageCollection();
    }

    public class Images : IEnumerable
    {
        internal readonly List<KeyValuePair<string, Image>> List = new List<KeyValuePair<string, Image>>();
        public int Count => List.Count;
        public Image this[int index] => index >= 0 && index < List.Count ? List[index].Value : null;
        public Image this[string name] { get { int i = Keys.IndexOf(name); return i < 0 ? null : List[i].Value; } }
        public List<string> Keys => List.ConvertAll(p => p.Key);
        public int Add(Image image) => Add(image, "");
        public int Add(Image image, string name) { List.Add(new KeyValuePair<string, Image>(name, image)); return List.Count - 1; }
        public void SetKeyName(int index, string name)
        {
            while (List.Count <= index) List.Add(new KeyValuePair<string, Image>("", null));
            List[index] = new KeyValuePair<string, Image>(name, List[index].Value);
        }
        public int IndexOf(Image image) => List.FindIndex(p => p.Value == image);
        public void Clear() => List.Clear();
        public IEnumerator GetEnumerator() { foreach (var p in List) yield return p.Value; }
    }

    [Serializable]
    public class ImageCollectionStreamer : ISerializable
    {
        public ImageCollectionStreamer(ImageCollection owner) { Owner = owner; }
        protected ImageCollectionStreamer(SerializationInfo info, StreamingContext context) { }
        public ImageCollection Owner { get; }
        /// <summary>
        /// Nothing is written here and the serialization constructor reads nothing, so images saved
        /// to resources do not come back. The DevExpress streamer stores the image data itself.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context) { }
    }
}
