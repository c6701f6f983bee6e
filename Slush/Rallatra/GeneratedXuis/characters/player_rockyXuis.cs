/*
 * Declares an empty class: no fields, no methods, and a constructor that does nothing.
 */
namespace Rallatra.GeneratedXuis.characters
{
	public class player_rockyXuis
	{
		public player_rockyXuis()
		{
		}
	}
}
