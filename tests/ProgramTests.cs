/*
 * Runs Main with console output redirected to a string writer, then compares everything printed
 * against the expected lines.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ProgramTests
{
	[TestMethod]
	public void MainRunsEachJob()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Program.Main();
		Assert.AreEqual("video cached\ninterstitial\nmore apps\ncoins 10\n", output.ToString());
	}
}
