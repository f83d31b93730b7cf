// Does the engine's part: one GameObject with both scripts and the clips, started, then each
// argument pressed as a button.
using System.Linq;
using UnityEngine;

public static class Example
{
    static AudioClip[] Clips(string name, int count)
    {
        return Enumerable.Range(0, count).Select(i => new AudioClip { name = name + i }).ToArray();
    }

    public static void Main(string[] args)
    {
        GameObject gameObject = new GameObject();
        gameObject.AddComponent<AudioSource>();
        soundLIL sound = gameObject.AddComponent<soundLIL>();
        gameObject.AddComponent<GoogleMobileAdsDemoScript>();
        sound.mas = Clips("mas", 8);
        sound.fucck = Clips("fucck", 2);
        sound.beatmas = Clips("beatmas", 2);
        sound.melody1 = new AudioClip { name = "melody1" };
        gameObject.SendMessage("Start");
        foreach (string button in args)
        {
            gameObject.SendMessage(button);
        }
    }
}
