using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A thrown bolt: whether its facing is set, what its hit does, and the sounds it can play when thrown.
/// </summary>
public class ThrownBolt : MonoBehaviour
{
	public bool facingSet;

	public readonly HitService service = new HitService();

	public readonly SoundSet throwSnd = new SoundSet();

	public class HitService
	{
		public bool doDamage = true;

		public bool doStruckEffect = true;
	}

	public class SoundSet
	{
		public readonly ClipList mutableSubsetList = new ClipList();

		public readonly Volume volume = new Volume();
	}

	public class ClipList : List<AudioClip>
	{
		private static readonly System.Random random = new System.Random();

		// One clip picked at random; null when the list is empty.
		public AudioClip GetRandom()
		{
			return this.Count == 0 ? null : this[random.Next(this.Count)];
		}
	}

	public class Volume
	{
		public float value = 1f;

		public float GetFloat()
		{
			return this.value;
		}
	}
}
