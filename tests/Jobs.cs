// One test a job, started as the example host starts it.
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Jobs
{
	StringWriter output = new StringWriter ();

	public Jobs ()
	{
		// xUnit makes a new instance for each test, so redirecting Console here lets each test's
		// assertions read only what its own Host calls printed.
		Console.SetOut (output);
	}

	[Fact]
	public void TextTransitionPlaysWaitsAndLoads ()
	{
		Host.Run (new transition_after_opening_text ().Main ());
		Assert.Equal ("plays text1_gui\nwaits 14.4s\nloads battlefield1\n", output.ToString ());
	}

	[Fact]
	public void CutsceneTransitionPlaysWaitsAndLoads ()
	{
		Host.Run (new transition_after_opening_cutsceneV2 ().Main ());
		Assert.Equal ("plays opening white fade out\nwaits 45s\nloads coridoor_scene\n", output.ToString ());
	}

	[Fact]
	public void OnlyRainStartRaisesWaterOnce ()
	{
		new GameObject ("water");
		var trigger = new water_rising ();
		Host.Drop (trigger, "other");
		Assert.Empty (output.ToString ());
		Host.Drop (trigger, "rain_start");
		Assert.Equal ("plays water_rise\n", output.ToString ());
		// Drop added the rain_start object to the stub's live list, so a null Find means the
		// trigger destroyed it.
		Assert.Null (GameObject.Find ("rain_start"));
	}
}
