// Stand-in for the MongoDB.Driver.Builders namespace of the legacy package mongocsharpdriver, which no registry here serves.
namespace MongoDB.Driver.Builders { }
