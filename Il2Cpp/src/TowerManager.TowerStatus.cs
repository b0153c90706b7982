namespace Il2Cpp
{
	public partial class TowerManager
	{
		/// <summary>
		/// The native int enum behind TowerManager.status. No member is named on the managed side.
		/// </summary>
		public enum TowerStatus
		{
		}
	}
}
