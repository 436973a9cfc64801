// The start: does Unity's part for one scene and prints what the engine stand-in saw.
// Each scene is a class in Scenes/ that implements IScene; with no scene name the scenes are listed.
using System;
using System.Linq;

namespace Example
{
	public interface IScene
	{
		void Run();
	}

	public static class Program
	{
		public static int Main(string[] args)
		{
			var scenes = typeof(Program).Assembly.GetTypes()
				.Where(t => typeof(IScene).IsAssignableFrom(t) && !t.IsInterface)
				.ToDictionary(t => t.Name.EndsWith("Scene") ? t.Name.Substring(0, t.Name.Length - 5) : t.Name);
			if (args.Length == 0 || !scenes.ContainsKey(args[0]))
			{
				Console.WriteLine("usage: dotnet run --project example -- <Scene>");
				Console.WriteLine("scenes: " + string.Join(", ", scenes.Keys.OrderBy(k => k)));
				return args.Length == 0 ? 0 : 1;
			}
			((IScene)Activator.CreateInstance(scenes[args[0]])).Run();
			return 0;
		}
	}
}
