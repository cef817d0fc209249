// Plays Unity's part for the scripts.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine.UI;

// Runs a TestConverting's Start and prints its converted value, then feeds each console line to
// the list as its cell count text and prints the resulting cell labels.
var converting = new TestConverting ();
typeof (TestConverting).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (converting, null);
Console.WriteLine (converting.ConvertedValue);

var list = new ScrollListTest { numCellsInput = new InputField (), cellPrefab = new ScrollCellTest () };
string line;
while ((line = Console.ReadLine ()) != null) {
	list.numCellsInput.text = line;
	list.OnCreateList ();
	Console.WriteLine (string.Join (", ", list.cells.Select (cell => cell.cellLabel.text)));
}
