/*
 * Telerik OpenAccess maps this class to stored territory records, with territoryID as the identity
 * field, a description, and a linked Region; each public property reads and writes its private
 * field, and FieldAlias names that field.
 */
using Telerik.OpenAccess;
using DormeTro;

namespace DormeTro
{
	[Persistent(IdentityField="territoryID")]
	public class Territory
	{
		private string territoryID;
		private string territoryDescription;
		/// <summary>
		/// Holds a reference to a Region object rather than a region key.
		/// </summary>
		private Region region;
		[FieldAlias("territoryID")]
		public  string TerritoryID{
			get {
				return territoryID;
			}
			set {
				territoryID = value;
			}
		}
		[FieldAlias("territoryDescription")]
		public  string TerritoryDescription{
			get {
				return territoryDescription;
			}
			set {
				territoryDescription = value;
			}
		}
		[FieldAlias("region")]
		public  Region Region {
			get {
				return region;
			}
			set {
				region = value;
			}
		}
#pragma warning disable 1591
		// The default constructor must be public or internal
		public Territory() {
		}
#pragma warning restore 1591

	}
}
