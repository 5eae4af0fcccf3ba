/// <summary>
/// Contract for game states: StateManager calls OnEnter right after pushing one and OnExit on the
/// one a pop removes.
/// </summary>
public interface IGameState
{
	void OnEnter();
	void OnExit();
}
