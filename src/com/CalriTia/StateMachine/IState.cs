/*
 * A screen state of the live centre flow. CStateMachine initializes each state once, then enters,
 * leaves, overrides and resumes it, and updates the current one every frame.
 */
namespace com.CalriTia.StateMachine
{
	public interface IState
	{
		void InitializeState();

		void UninitializeState();

		void UpdateState();

		void OnStateEnter();

		void OnStateLeave();

		void OnStateOverride();

		void OnStateResume();
	}
}
