#:project ../src/ImageItem.csproj
#:property PublishAot=false
using System;
using System.Runtime.Serialization;
using System.Xml;
using ImageItem;

// Describes one image from the arguments: filename, annotation, width, height
imageItem item = new imageItem { Filename = args[0], Annotation = args[1], Width = int.Parse(args[2]), Height = int.Parse(args[3]) };
using (XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
	new DataContractSerializer(typeof(imageItem)).WriteObject(writer, item);
Console.WriteLine();
