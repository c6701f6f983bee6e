/*
 * A tile animation frame read from XML, with the tileid and duration attributes mapped to
 * properties.
 */
using System.Xml.Serialization;

namespace TMXGlueLib
{
    [XmlRootAttribute("frame")]
    public class TileAnimationFrame
    {
        [XmlAttribute("tileid")]
        public int TileId { get; set; }

        [XmlAttribute("duration")]
        public int Duration { get; set; }
    }
}
