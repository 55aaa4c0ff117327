/*
 * Declares two plain data classes: a category holding an id and name, and a pair of color strings
 * whose properties map to BSON element names for MongoDB.
 */
using MongoDB.Bson;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using MongoDB.Bson.Serialization.Serializers;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using System.Web;
using MongoDB.Driver.Core.Misc;
using System.Security.Cryptography;

using System.ComponentModel.DataAnnotations;
using System.Web.Http;

namespace Noted.Models
{
    public class TempCategory
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public TempCategory() { }
    }

}

namespace Noted.Models
{
    public class MongoColor
    {

        /// <summary>
        /// The explicit element name keeps the stored MongoDB field name fixed even if this
        /// property is renamed.
        /// </summary>
        [BsonElement("Color1")]
        public string Color1 { get; set; }

        [BsonElement("Color2")]
        public string Color2 { get; set; }

    }
}
