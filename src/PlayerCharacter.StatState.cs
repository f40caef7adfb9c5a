public partial class PlayerCharacter
{
	// The game's PlayerCharacter.StatState value type, which the StatState_* getters unbox and copy
	// out by pointer. No caller reads a field of it, so none is declared here.
	public struct StatState
	{
	}
}
