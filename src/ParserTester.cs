/*
 * Parses a fixed sample line once when the component starts.
 */
using UnityEngine;

public class ParserTester : MonoBehaviour
{
	private void Start ()
	{
		string testString = "a x.y y.w tw.at.w";
		var data = Parser.parse(testString);
	}
}
