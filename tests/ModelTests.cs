/*
 * Checks that TempCategory and MongoColor convert to and from BSON documents with the expected
 * field names, using the driver's BsonSerializer and ToBsonDocument.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using Noted.Models;
using Xunit;

public class ModelTests
{
    [Fact]
    public void TempCategoryRoundTripsWithIdAsUnderscoreId()
    {
        var document = new BsonDocument { { "_id", "c1" }, { "Name", "Work" } };
        var category = BsonSerializer.Deserialize<TempCategory>(document);
        Assert.Equal("Work", category.Name);
        // Comparing whole documents fails if serialization adds, drops or renames any field, so
        // "_id" must come back out as "_id".
        Assert.Equal(document, category.ToBsonDocument());
    }

    [Fact]
    public void MongoColorUsesPinnedFieldNames()
    {
        var document = new MongoColor { Color1 = "red", Color2 = "blue" }.ToBsonDocument();
        // Exact field names matter here: stored documents are read by these names.
        Assert.Equal(new BsonDocument { { "Color1", "red" }, { "Color2", "blue" } }, document);
        var color = BsonSerializer.Deserialize<MongoColor>(document);
        Assert.Equal(("red", "blue"), (color.Color1, color.Color2));
    }
}
