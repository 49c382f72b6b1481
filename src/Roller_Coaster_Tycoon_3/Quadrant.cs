/*
 * Names the four quadrants, First through Fourth, with values 0 to 3.
 */
namespace Roller_Coaster_Tycoon_3;

public enum Quadrant
{
	First,
	Second,
	Third,
	Fourth
}
