/*
 * Knows the states of the live centre flow by their s_stateName and runs one of them at a time.
 * ChangeState with bOverride false leaves the current state and enters the named one; with true the
 * current state is overridden and stays beneath the new one. Update runs the current state's
 * UpdateState and is called every frame by GameMain.
 */
using System.Collections.Generic;

namespace com.CalriTia.StateMachine
{
	public class CStateMachine
	{
		private static Dictionary<string, IState> s_states;
		private static Stack<IState> s_stack = new Stack<IState>();

		private static Dictionary<string, IState> States
		{
			get
			{
				if (s_states == null)
				{
					s_states = new Dictionary<string, IState>();
					s_states[CStateLogo.s_stateName] = new CStateLogo();
					s_states[CStateLiveCenter.s_stateName] = new CStateLiveCenter();
					s_states[CStateLiveRoom.s_stateName] = new CStateLiveRoom();
					// Each state is initialized once, when the machine first learns of it.
					foreach (IState state in s_states.Values)
					{
						state.InitializeState();
					}
				}
				return s_states;
			}
		}

		public static void ChangeState(string stateName, bool bOverride)
		{
			IState next = States[stateName];
			if (s_stack.Count > 0)
			{
				if (bOverride)
				{
					s_stack.Peek().OnStateOverride();
				}
				else
				{
					s_stack.Pop().OnStateLeave();
				}
			}
			s_stack.Push(next);
			next.OnStateEnter();
		}

		public static void Update()
		{
			if (s_stack.Count > 0)
			{
				s_stack.Peek().UpdateState();
			}
		}
	}
}
