/*
 * Enumerates the three input sources a character controller can tell apart.
 */
using UnityEngine;

namespace Invector.CharacterController {
	[HideInInspector]
	public enum InputDevice
	{
		MouseKeyboard,
		Joystick,
		Mobile
	}
}
