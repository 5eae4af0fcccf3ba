/*
 * Keeps game states on a stack; popping an empty stack throws InvalidOperationException instead of
 * doing nothing.
 */
using System.Collections.Generic;

public class StateManager
{
	Stack<IGameState> states = new Stack<IGameState>();

	public void PushState(IGameState state)
	{
		states.Push(state);
		state.OnEnter();
	}

	public void PopState()
	{
		states.Pop().OnExit();
	}
}
