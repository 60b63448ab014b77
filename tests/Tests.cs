/*
 * Checks that a halo built by Program shows exactly one frame per 0.9-second tick, in order, and
 * that each BSS field's value matches a form of its name.
 */
using UnityEngine;
using Xunit;

public class Tests {
	[Fact]
	public void HaloShowsOneFrameATickOverA59TickCycle () {
		var frames = Program.Halo (59).transform.children;
		for (int tick = 0; tick < 60; tick++) {
			MonoBehaviour.Advance (0.9f);
			for (int i = 0; i < 59; i++)
				Assert.Equal (i == tick % 59, frames[i].gameObject.activeSelf);
		}
	}

	[Fact]
	public void EachIdentifierIsItsNameWithIdAfterTheFirstWord () {
		foreach (var field in typeof (BSS).GetFields ()) {
			var name = field.Name.ToUpper ();
			// A field named Ab_cd must hold "AB_ID_CD": the name upper-cased, with "_ID" inserted
			// before its first underscore.
			Assert.Equal (name.Insert (name.IndexOf ('_'), "_ID"), field.GetValue (null));
		}
	}
}
