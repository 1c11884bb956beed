/*
 * Maps each CommunicationState value to the ComResult member of the same name, so callers get a
 * result type from the worker's state; any value outside the five handled cases throws
 * InvalidEnumArgumentException.
 */
using System.ComponentModel;
using NamedPipeService;

namespace PelteNia
{
	public static class CommunicationStateExtensions
	{
		public static ComResult ToResult(this CommunicationState state)
		{
			switch (state)
			{
				case CommunicationState.Normal: return ComResult.Normal;
				case CommunicationState.Pause: return ComResult.Pause;
				case CommunicationState.OpenFailed: return ComResult.OpenFailed;
				case CommunicationState.CommunicationFailed: return ComResult.CommunicationFailed;
				case CommunicationState.NotCommunicated: return ComResult.NotCommunicated;
				default: throw new InvalidEnumArgumentException("state", (int)state, state.GetType());
			}
		}
	}
}
