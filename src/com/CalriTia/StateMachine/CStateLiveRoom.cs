/*
 * Runs the live room screen state. Entering frees unused assets, subscribes a scene-loaded handler
 * and starts an asynchronous load of the LiveRoom scene. The handler does nothing, and leaving
 * removes that handler and frees unused assets again.
 */
using UnityEngine;

using UnityEngine.SceneManagement;
using UnityEngine.Events;
namespace com.CalriTia.StateMachine
{
	public class CStateLiveRoom : IState
	{
		public const string s_stateName = "CStateLiveRoom";
		public const string s_sceneName = "LiveRoom";
		public void InitializeState()
		{
		}

		public void UninitializeState()
		{
		}

		public void UpdateState()
		{
			
		}
		public void OnStateEnter ()
		{
			Resources.UnloadUnusedAssets ();
			SceneManager.sceneLoaded += HandleSceneLoaded;
			SceneManager.LoadSceneAsync (s_sceneName);
		}
		private void HandleSceneLoaded (Scene scence, LoadSceneMode mod)
		{
		}
		public void OnStateLeave ()
		{
			SceneManager.sceneLoaded -= HandleSceneLoaded;
			Resources.UnloadUnusedAssets ();
		}

		public void OnStateOverride ()
		{
		}

		public void OnStateResume ()
		{
		}
	}
}
