/*
 * Tests imageItem in two ways: the values a freshly constructed item holds, and a
 * DataContractSerializer round trip through an in-memory stream. The second test checks that every
 * property it sets survives being written and read back.
 */
using System.IO;
using System.Runtime.Serialization;
using CommonTypesParms;
using Xunit;

namespace ImageItem.Tests
{
	public class ImageItemTests
	{
		/// <summary>
		/// A new item describes no image yet
		/// </summary>
		[Fact]
		public void NewItemHoldsTheDefaults()
		{
			imageItem item = new imageItem();
			// The text properties start as empty strings, not null.
			Assert.Equal("", item.Filename);
			Assert.Equal("", item.Annotation);
			Assert.Equal(imageTypes.none, item.Type);
			Assert.Equal(containerType.none, item.SourceType);
		}

		/// <summary>
		/// An item written out and read back holds every value
		/// </summary>
		[Fact]
		public void SerializedItemReadsBackEqual()
		{
			// Each property gets a distinct value, so if two members were swapped during
			// serialization an assertion would fail.
			imageItem item = new imageItem { Filename = "beach.bmp", Annotation = "Summer holiday", ID = 7, SourceID = 3, Width = 640, Height = 480, Status = 2 };
			DataContractSerializer serializer = new DataContractSerializer(typeof(imageItem));
			MemoryStream stream = new MemoryStream();
			serializer.WriteObject(stream, item);
			// WriteObject leaves the stream positioned at its end, so it must be rewound before
			// ReadObject can read the item back.
			stream.Position = 0;
			imageItem back = (imageItem)serializer.ReadObject(stream);
			Assert.Equal("beach.bmp", back.Filename);
			Assert.Equal("Summer holiday", back.Annotation);
			Assert.Equal(7, back.ID);
			Assert.Equal(3, back.SourceID);
			Assert.Equal(640, back.Width);
			Assert.Equal(480, back.Height);
			Assert.Equal(2, back.Status);
		}
	}
}
