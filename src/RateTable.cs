/*
 * Builds a fixed list of eight MeasurementSet entries in the constructor and hands them out by
 * zero-based position, rejecting any position outside the list.
 */
using System;
using System.Collections.Generic;

internal sealed class RateTable
{
	public readonly int Size;

	private readonly List<MeasurementSet> entries = new List<MeasurementSet>();

	public RateTable()
	{
		// The order of the Add calls below fixes the indexes GetEntry uses: set1 is index 0 and
		// set8 is index 7.
		MeasurementSet set1 = new MeasurementSet(true, 0.08f, 0.14f, 0.28f, 0.36f);
		MeasurementSet set2 = new MeasurementSet(false, 4.5f, 4.08f, 3.72f, 2.64f);
		MeasurementSet set3 = new MeasurementSet(false, 4.78f, 4.68f, 4.56f, 4.04f);
		MeasurementSet set4 = new MeasurementSet(false, 0.24f, 0.24f, 0.24f, 0.24f);
		MeasurementSet set5 = new MeasurementSet(true, 0.24f, 0.24f, 0.24f, 0.24f);
		MeasurementSet set6 = new MeasurementSet(false, 4.86f, 4.76f, 4.64f, 4.14f);
		MeasurementSet set7 = new MeasurementSet(false, 0.28f, 0.19f, 0.13f, 0.05f);
		MeasurementSet set8 = new MeasurementSet(true, 3.5f, 4f, 4.5f, 4.85f);
		this.entries.Add(set1);
		this.entries.Add(set2);
		this.entries.Add(set3);
		this.entries.Add(set4);
		this.entries.Add(set5);
		this.entries.Add(set6);
		this.entries.Add(set7);
		this.entries.Add(set8);
	}

	public MeasurementSet GetEntry(int index)
	{
		// Valid indexes run from 0 to Count-1, so with eight entries both -1 and 8 throw
		// ArgumentException instead of reaching the list indexer.
		if (index < 0 || index >= this.entries.Count)
		{
			throw new ArgumentException(string.Format(ResourceKeys.zjr(-250820026), index), ResourceKeys.zjr(-250809196));
		}
		return this.entries[index];
	}

	public int GetCount()
	{
		return this.entries.Count;
	}
}
