// The start: plays the engine's part for the scripts named on the command line.
using System;
using System.Reflection;

public class Scene {

	// "Script" creates it and runs its Start, as a scene load does;
	// "Script.Method" is a button's OnClick wired to that method.
	public static void Main (string[] args)
	{
		foreach (string arg in args) {
			string[] parts = arg.Split('.');
			Type type = Type.GetType(parts[0], true);
			string method = parts.Length > 1 ? parts[1] : "Start";
			type.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.Invoke(Activator.CreateInstance(type), null);
		}
	}
}
