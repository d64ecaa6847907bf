/*
 * Runs the logo screen state. Entering starts an asynchronous load of the Logo scene and tracks
 * completion in m_sceneLoaded through a scene-loaded handler. Leaving clears the flag, removes
 * that handler and frees unused assets.
 */
using UnityEngine;

using UnityEngine.SceneManagement;
using UnityEngine.Events;
namespace com.CalriTia.StateMachine
{
	public class CStateLogo : IState
	{
		public const string s_stateName = "CStateLogo";
		public const string s_sceneName = "Logo";
		private bool m_sceneLoaded = false;
		public void InitializeState()
		{
			m_sceneLoaded = false;
		}

		public void UninitializeState()
		{
		}

		public void UpdateState()
		{
			
		}
		public void OnStateEnter ()
		{
			m_sceneLoaded = false;
			SceneManager.sceneLoaded += HandleSceneLoaded;
			SceneManager.LoadSceneAsync (s_sceneName);
		}
		private void HandleSceneLoaded (Scene scence, LoadSceneMode mod)
		{
			// This fires for any scene that finishes loading, not only Logo.
			m_sceneLoaded = true;
		}
		public void OnStateLeave ()
		{
			m_sceneLoaded = false;
			// Each entry subscribes again, so removing the handler here stops repeated entries
			// from stacking callbacks.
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
