// Stand-in for Ext.NET: it only gives the page's import its namespace.
namespace Ext.Net { }
