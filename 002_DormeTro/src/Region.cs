using Telerik.OpenAccess;

namespace DormeTro
{
	/// <summary>
	/// The region of a territory, keyed on its regionID field.
	/// </summary>
	[Persistent(IdentityField="regionID")]
	public class Region
	{
		private int regionID;
		[FieldAlias("regionID")]
		public  int RegionID{
			get {
				return regionID;
			}
			set {
				regionID = value;
			}
		}
#pragma warning disable 1591
		// The default constructor must be public or internal
		public Region() {
		}
#pragma warning restore 1591

	}
}
