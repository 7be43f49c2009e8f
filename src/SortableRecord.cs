/*
 * Holds a record's rank, label, priority, weight and active flag behind get and set methods, and
 * orders records by label alone when sorted through IComparable.
 */
using System;
using System.Security.Cryptography;
using BFDX.IO;

public sealed class SortableRecord : IComparable
{
	public SortableRecord()
	{
		SetPriority(0);
		SetWeight(0);
	}
	
	public int GetRank()
	{
		return rank;
	}
	
	public void SetRank(int value)
	{
		rank = value;
	}
	
	public string GetLabel()
	{
		return label;
	}
	
	public void SetLabel(string value)
	{
		label = value;
	}
	
	public int GetPriority()
	{
		return priority;
	}
	
	public void SetPriority(int value)
	{
		priority = value;
	}
	
	public int GetWeight()
	{
		return weight;
	}
	
	public void SetWeight(int value)
	{
		weight = value;
	}
	
	public bool GetIsActive()
	{
		return isActive;
	}
	
	public void SetIsActive(bool value)
	{
		isActive = value;
	}
	
	public int CompareTo(object obj)
	{
		SortableRecord other = obj as SortableRecord;
		if (other != null)
		{
			// Compares labels using the current culture's rules; a null label on this record
			// throws NullReferenceException.
			return this.GetLabel().CompareTo(other.GetLabel());
		}
		// A null or non-record argument returns 1, so this record sorts after it.
		return 1;
	}
	
	private int rank;
	
	private string label;
	
	private int priority;
	
	private int weight;
	
	private bool isActive;
}
