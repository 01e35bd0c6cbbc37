// Stand-in for the irrKlang sound library, which no package registry serves. YRPG.cs and
// YRPG.3.cs import its namespace and call none of it, so the namespace is all that is here.
namespace irrKlang
{
}
