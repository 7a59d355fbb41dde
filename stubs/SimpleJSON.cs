// Stand-in for SimpleJSON, which src/Placeholder.cs names.
namespace SimpleJSON { }
