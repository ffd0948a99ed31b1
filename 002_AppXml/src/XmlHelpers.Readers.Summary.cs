/*
 * Reads the summary declaration groups of an XML document into Model.Extras.Summary, with one
 * typed list per declaration kind, while reporting progress and collecting warnings. LoadEntries4
 * selects the group nodes and then handles each group in two passes. A creation pass allocates the
 * lists the group's children need, and a reading pass builds one declaration object per recognized
 * child from its attributes. A child's kind is its position in two parallel 11-entry name tables,
 * and that position chooses the list, the object type and the attributes read. After every group
 * is stored, a final sweep warns about child names and attribute names the tables do not list, and
 * the sourcePath field prefixes every message.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace App.Xml
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// All results go into the shared model and into the progress and warning calls; nothing is
		/// returned. When the group query finds no nodes, the method stops after the initial 0
		/// report.
		/// </summary>
		private void LoadEntries4(XmlDocument document)
		{
			// The path stored here prefixes every progress and warning message below, so it must
			// be set before the first report.
			this.sourcePath = SegmentReader.GetText016();
			this.ReportProgress(this.sourcePath + SegmentReader.DecodedText111(), 0);
			// Each selected node is a group whose direct children are the declarations;
			// grandchildren are never visited.
			XmlNodeList groupNodes = this.SelectNodes(document, SegmentReader.GetText017());
			int totalSteps = 0;
			// stepsDone is shared by both passes of every group, so it only rises and reaches
			// totalSteps after the last group's reading pass.
			int stepsDone = 0;
			for (int i = 0; i < groupNodes.Count; i++)
			{
				// Each child is visited once in the creation pass and once in the reading pass,
				// hence the factor of 2. When no group has children, totalSteps stays 0, but neither pass
				// runs, so the division below is never reached with a zero total.
				totalSteps += groupNodes[i].ChildNodes.Count * 2;
			}
			// With no groups, Summary is not touched or created, and no 100 report is sent.
			if (groupNodes.Count > 0)
			{
				// The container and its lists are created only when null.
				if (Model.Extras.Summary == null)
				{
					// An existing Summary keeps the lists it already holds, so a later call
					// appends its entries to whatever an earlier load stored there.
					Model.Extras.Summary = new Model2.Catalog.Declarations();
				}
				// typeNames and upperTypeNames are parallel tables. The position of a match is the
				// kind index used by kinds, by the list creation and by the else-if chain, so
				// reordering one table without the other, or without those blocks, sends entries
				// to the wrong list.
				string[] typeNames = new string[]
				{
					SegmentReader.GetText018(),
					SegmentReader.GetText025(),
					SegmentReader.GetText026(),
					SegmentReader.GetText028(),
					SegmentReader.GetText029(),
					SegmentReader.GetText031(),
					SegmentReader.GetText032(),
					SegmentReader.GetText035(),
					SegmentReader.GetText036(),
					SegmentReader.GetText039(),
					SegmentReader.GetText040()
				};
				// Entries here are compared with the child name after ToUpper, which gives a
				// case-insensitive route to the same kind indexes. This table is consulted only
				// when SkipAttributes is false.
				string[] upperTypeNames = new string[]
				{
					SegmentReader.DecodedText114(),
					SegmentReader.DecodedText115(),
					SegmentReader.DecodedText116(),
					SegmentReader.DecodedText117(),
					SegmentReader.DecodedText118(),
					SegmentReader.DecodedText119(),
					SegmentReader.DecodedText120(),
					SegmentReader.DecodedText121(),
					SegmentReader.DecodedText122(),
					SegmentReader.DecodedText123(),
					SegmentReader.DecodedText124()
				};
				// Two passes over the same children. The first creates only the lists for kinds
				// that actually occur, so the adds in the second pass never meet a null list.
				// Lists for kinds absent from the file stay null.
				for (int j = 0; j < groupNodes.Count; j++)
				{
					for (int k = 0; k < groupNodes[j].ChildNodes.Count; k++)
					{
						stepsDone++;
						// Progress runs from 0 to 100 across both passes together. Each child adds
						// one step here and one in the second pass, which is why the total counts
						// every child twice. With 3 groups of 4 children, totalSteps is 24, and this pass
						// ends at 12/24, which reports 50.
						this.ReportProgress(this.sourcePath + SegmentReader.DecodedText111(), (int)((double)stepsDone / (double)totalSteps * 100.0));
						// kinds is rebuilt for each child. A name found in neither table leaves
						// all eleven flags false, so no list is created, but the child still
						// counts as a progress step.
						bool[] kinds = new bool[11];
						int index = Array.IndexOf(typeNames, groupNodes[j].ChildNodes[k].Name);
						if (index >= 0)
						{
							kinds[index] = true;
						}
						if (!SkipAttributes)
						{
							// If the upper-case lookup finds a different index than the exact
							// lookup, both flags are set. This pass then creates both lists, while
							// the reading pass adds the child only to the lower-indexed one.
							index = Array.IndexOf(upperTypeNames, groupNodes[j].ChildNodes[k].Name.ToUpper());
							if (index >= 0)
							{
								kinds[index] = true;
							}
						}
						// A list is created only for a flagged kind that has none yet, so repeated
						// children of one kind cause a single allocation.
						if (kinds[0] && Model.Extras.Summary.VariableDeclarations == null)
						{
							Model.Extras.Summary.VariableDeclarations = new List<Model2.Catalog.Declarations.VariableDeclaration>();
						}
						if (kinds[1] && Model.Extras.Summary.FieldDeclarations == null)
						{
							Model.Extras.Summary.FieldDeclarations = new List<Model2.Catalog.Declarations.FieldDeclaration>();
						}
						if (kinds[2] && Model.Extras.Summary.OutParameterDeclarations == null)
						{
							Model.Extras.Summary.OutParameterDeclarations = new List<Model2.Catalog.Declarations.OutParameterDeclaration>();
						}
						if (kinds[3] && Model.Extras.Summary.RefParameterDeclarations == null)
						{
							Model.Extras.Summary.RefParameterDeclarations = new List<Model2.Catalog.Declarations.RefParameterDeclaration>();
						}
						if (kinds[4] && Model.Extras.Summary.SetterDeclarations == null)
						{
							Model.Extras.Summary.SetterDeclarations = new List<Model2.Catalog.Declarations.SetterDeclaration>();
						}
						if (kinds[5] && Model.Extras.Summary.TryDeclarations == null)
						{
							Model.Extras.Summary.TryDeclarations = new List<Model2.Catalog.Declarations.TryDeclaration>();
						}
						if (kinds[6] && Model.Extras.Summary.VarDeclarations == null)
						{
							Model.Extras.Summary.VarDeclarations = new List<Model2.Catalog.Declarations.VarDeclaration>();
						}
						if (kinds[7] && Model.Extras.Summary.ArgumentDeclarations == null)
						{
							Model.Extras.Summary.ArgumentDeclarations = new List<Model2.Catalog.Declarations.ArgumentDeclaration>();
						}
						if (kinds[8] && Model.Extras.Summary.IndexDeclarations == null)
						{
							Model.Extras.Summary.IndexDeclarations = new List<Model2.Catalog.Declarations.IndexDeclaration>();
						}
						if (kinds[9] && Model.Extras.Summary.ForDeclarations == null)
						{
							Model.Extras.Summary.ForDeclarations = new List<Model2.Catalog.Declarations.ForDeclaration>();
						}
						if (kinds[10] && Model.Extras.Summary.GetDeclarations == null)
						{
							Model.Extras.Summary.GetDeclarations = new List<Model2.Catalog.Declarations.GetDeclaration>();
						}
					}
					// The reading pass for group j runs before group j+1's creation pass, so the
					// two passes interleave group by group. For groups of 2 and 3 children,
					// totalSteps is 10, and the reports end at 20 and 40 for the first group, then
					// at 70 and 100 for the second.
					for (int k = 0; k < groupNodes[j].ChildNodes.Count; k++)
					{
						stepsDone++;
						this.ReportProgress(this.sourcePath + SegmentReader.DecodedText111(), (int)((double)stepsDone / (double)totalSteps * 100.0));
						XmlNode definitionNode = groupNodes[j].ChildNodes[k];
						bool[] kinds = new bool[11];
						// The kind is found again with the same two lookups, so it matches the
						// flags the creation pass used for this child and its list is already
						// present.
						int index = Array.IndexOf(typeNames, definitionNode.Name);
						if (index >= 0)
						{
							kinds[index] = true;
						}
						if (!SkipAttributes)
						{
							index = Array.IndexOf(upperTypeNames, definitionNode.Name.ToUpper());
							if (index >= 0)
							{
								kinds[index] = true;
							}
						}
						// The else-if chain takes the lowest set flag, so each child yields at
						// most one object. Each property is filled from this child through
						// GetString or GetDouble, using the key passed.
						if (kinds[0])
						{
							Model2.Catalog.Declarations.VariableDeclaration variableDeclaration = new Model2.Catalog.Declarations.VariableDeclaration();
							variableDeclaration.Name = this.GetString(definitionNode, SegmentReader.GetText019());
							variableDeclaration.Label = this.GetString(definitionNode, SegmentReader.GetText014());
							// Size properties are numbered in the order they are read, not by key.
							// Size3 comes from GetText022 here, but from GetText027 for
							// OutParameterDeclaration.
							variableDeclaration.Size1 = this.GetDouble(definitionNode, SegmentReader.GetText020());
							variableDeclaration.Size2 = this.GetDouble(definitionNode, SegmentReader.GetText021());
							variableDeclaration.Size3 = this.GetDouble(definitionNode, SegmentReader.GetText022());
							variableDeclaration.Size4 = this.GetDouble(definitionNode, SegmentReader.GetText023());
							variableDeclaration.Size5 = this.GetDouble(definitionNode, SegmentReader.GetText024());
							Model.Extras.Summary.VariableDeclarations.Add(variableDeclaration);
						}
						else if (kinds[1])
						{
							Model2.Catalog.Declarations.FieldDeclaration fieldDeclaration = new Model2.Catalog.Declarations.FieldDeclaration();
							fieldDeclaration.Name = this.GetString(definitionNode, SegmentReader.GetText019());
							fieldDeclaration.Size1 = this.GetDouble(definitionNode, SegmentReader.GetText020());
							fieldDeclaration.Size2 = this.GetDouble(definitionNode, SegmentReader.GetText021());
							fieldDeclaration.Size3 = this.GetDouble(definitionNode, SegmentReader.GetText022());
							fieldDeclaration.Size4 = this.GetDouble(definitionNode, SegmentReader.GetText023());
							Model.Extras.Summary.FieldDeclarations.Add(fieldDeclaration);
						}
						else if (kinds[2])
						{
							Model2.Catalog.Declarations.OutParameterDeclaration outParameterDeclaration = new Model2.Catalog.Declarations.OutParameterDeclaration();
							outParameterDeclaration.Name = this.GetString(definitionNode, SegmentReader.GetText019());
							outParameterDeclaration.Label = this.GetString(definitionNode, SegmentReader.GetText014());
							outParameterDeclaration.Size1 = this.GetDouble(definitionNode, SegmentReader.GetText020());
							outParameterDeclaration.Size2 = this.GetDouble(definitionNode, SegmentReader.GetText021());
							outParameterDeclaration.Size3 = this.GetDouble(definitionNode, SegmentReader.GetText027());
							outParameterDeclaration.Size4 = this.GetDouble(definitionNode, SegmentReader.GetText024());
							Model.Extras.Summary.OutParameterDeclarations.Add(outParameterDeclaration);
						}
						else if (kinds[3])
						{
							Model2.Catalog.Declarations.RefParameterDeclaration refParameterDeclaration = new Model2.Catalog.Declarations.RefParameterDeclaration();
							refParameterDeclaration.Name = this.GetString(definitionNode, SegmentReader.GetText019());
							refParameterDeclaration.Size1 = this.GetDouble(definitionNode, SegmentReader.GetText020());
							refParameterDeclaration.Size2 = this.GetDouble(definitionNode, SegmentReader.GetText021());
							refParameterDeclaration.Size3 = this.GetDouble(definitionNode, SegmentReader.GetText022());
							refParameterDeclaration.Size4 = this.GetDouble(definitionNode, SegmentReader.GetText023());
							Model.Extras.Summary.RefParameterDeclarations.Add(refParameterDeclaration);
						}
						else if (kinds[4])
						{
							Model2.Catalog.Declarations.SetterDeclaration setterDeclaration = new Model2.Catalog.Declarations.SetterDeclaration();
							setterDeclaration.Name = this.GetString(definitionNode, SegmentReader.GetText019());
							// Setter entries read only two numeric keys, and GetText030 is read
							// for no other kind.
							setterDeclaration.Size1 = this.GetDouble(definitionNode, SegmentReader.GetText030());
							setterDeclaration.Size2 = this.GetDouble(definitionNode, SegmentReader.GetText027());
							Model.Extras.Summary.SetterDeclarations.Add(setterDeclaration);
						}
						else if (kinds[5])
						{
							Model2.Catalog.Declarations.TryDeclaration tryDeclaration = new Model2.Catalog.Declarations.TryDeclaration();
							tryDeclaration.Name = this.GetString(definitionNode, SegmentReader.GetText019());
							tryDeclaration.Label = this.GetString(definitionNode, SegmentReader.GetText014());
							tryDeclaration.Size1 = this.GetDouble(definitionNode, SegmentReader.GetText020());
							tryDeclaration.Size2 = this.GetDouble(definitionNode, SegmentReader.GetText021());
							tryDeclaration.Size3 = this.GetDouble(definitionNode, SegmentReader.GetText022());
							tryDeclaration.Size4 = this.GetDouble(definitionNode, SegmentReader.GetText023());
							tryDeclaration.Size5 = this.GetDouble(definitionNode, SegmentReader.GetText024());
							Model.Extras.Summary.TryDeclarations.Add(tryDeclaration);
						}
						else if (kinds[6])
						{
							Model2.Catalog.Declarations.VarDeclaration varDeclaration = new Model2.Catalog.Declarations.VarDeclaration();
							varDeclaration.Name = this.GetString(definitionNode, SegmentReader.GetText019());
							varDeclaration.Label = this.GetString(definitionNode, SegmentReader.GetText014());
							varDeclaration.Size1 = this.GetDouble(definitionNode, SegmentReader.GetText020());
							varDeclaration.Size2 = this.GetDouble(definitionNode, SegmentReader.GetText021());
							varDeclaration.Size3 = this.GetDouble(definitionNode, SegmentReader.GetText022());
							varDeclaration.Size4 = this.GetDouble(definitionNode, SegmentReader.GetText023());
							varDeclaration.Size5 = this.GetDouble(definitionNode, SegmentReader.GetText033());
							varDeclaration.Size6 = this.GetDouble(definitionNode, SegmentReader.GetText034());
							Model.Extras.Summary.VarDeclarations.Add(varDeclaration);
						}
						else if (kinds[7])
						{
							Model2.Catalog.Declarations.ArgumentDeclaration argumentDeclaration = new Model2.Catalog.Declarations.ArgumentDeclaration();
							argumentDeclaration.Name = this.GetString(definitionNode, SegmentReader.GetText019());
							argumentDeclaration.Label = this.GetString(definitionNode, SegmentReader.GetText014());
							argumentDeclaration.Size1 = this.GetDouble(definitionNode, SegmentReader.GetText020());
							argumentDeclaration.Size2 = this.GetDouble(definitionNode, SegmentReader.GetText021());
							argumentDeclaration.Size3 = this.GetDouble(definitionNode, SegmentReader.GetText022());
							argumentDeclaration.Size4 = this.GetDouble(definitionNode, SegmentReader.GetText023());
							argumentDeclaration.Size5 = this.GetDouble(definitionNode, SegmentReader.GetText033());
							argumentDeclaration.Size6 = this.GetDouble(definitionNode, SegmentReader.GetText034());
							Model.Extras.Summary.ArgumentDeclarations.Add(argumentDeclaration);
						}
						else if (kinds[8])
						{
							Model2.Catalog.Declarations.IndexDeclaration indexDeclaration = new Model2.Catalog.Declarations.IndexDeclaration();
							indexDeclaration.Name = this.GetString(definitionNode, SegmentReader.GetText019());
							indexDeclaration.Label = this.GetString(definitionNode, SegmentReader.GetText014());
							// Index entries read GetText037 first, so Size2 here holds the key
							// that fills Size1 for most other kinds.
							indexDeclaration.Size1 = this.GetDouble(definitionNode, SegmentReader.GetText037());
							indexDeclaration.Size2 = this.GetDouble(definitionNode, SegmentReader.GetText020());
							indexDeclaration.Size3 = this.GetDouble(definitionNode, SegmentReader.GetText038());
							indexDeclaration.Size4 = this.GetDouble(definitionNode, SegmentReader.GetText027());
							Model.Extras.Summary.IndexDeclarations.Add(indexDeclaration);
						}
						else if (kinds[9])
						{
							Model2.Catalog.Declarations.ForDeclaration forDeclaration = new Model2.Catalog.Declarations.ForDeclaration();
							forDeclaration.Name = this.GetString(definitionNode, SegmentReader.GetText019());
							forDeclaration.Size1 = this.GetDouble(definitionNode, SegmentReader.GetText021());
							forDeclaration.Size2 = this.GetDouble(definitionNode, SegmentReader.GetText027());
							Model.Extras.Summary.ForDeclarations.Add(forDeclaration);
						}
						else if (kinds[10])
						{
							Model2.Catalog.Declarations.GetDeclaration getDeclaration = new Model2.Catalog.Declarations.GetDeclaration();
							getDeclaration.Name = this.GetString(definitionNode, SegmentReader.GetText019());
							// GetText041 is read only for this kind.
							getDeclaration.Size1 = this.GetDouble(definitionNode, SegmentReader.GetText041());
							Model.Extras.Summary.GetDeclarations.Add(getDeclaration);
						}
					}
				}
				// blockNames is indexed like blockAttributes. Entries 4, 8, 9 and 10 are the same
				// keys as typeNames at those positions.
				string[] blockNames = new string[]
				{
					SegmentReader.DecodedText127(),
					SegmentReader.DecodedText129(),
					SegmentReader.DecodedText130(),
					SegmentReader.DecodedText131(),
					SegmentReader.GetText029(),
					SegmentReader.DecodedText132(),
					SegmentReader.DecodedText133(),
					SegmentReader.DecodedText134(),
					SegmentReader.GetText036(),
					SegmentReader.GetText039(),
					SegmentReader.GetText040()
				};
				// Each row lists, in the same order, the keys the reading pass reads for the kind
				// at that index. A key added to a reader above must also be added to the matching
				// row here, or this check reports it as unknown.
				string[][] blockAttributes = new string[][]
				{
					new string[] { SegmentReader.GetText019(), SegmentReader.GetText014(), SegmentReader.GetText020(), SegmentReader.GetText021(), SegmentReader.GetText022(), SegmentReader.GetText023(), SegmentReader.GetText024() },
					new string[] { SegmentReader.GetText019(), SegmentReader.GetText020(), SegmentReader.GetText021(), SegmentReader.GetText022(), SegmentReader.GetText023() },
					new string[] { SegmentReader.GetText019(), SegmentReader.GetText014(), SegmentReader.GetText020(), SegmentReader.GetText021(), SegmentReader.GetText027(), SegmentReader.GetText024() },
					new string[] { SegmentReader.GetText019(), SegmentReader.GetText020(), SegmentReader.GetText021(), SegmentReader.GetText022(), SegmentReader.GetText023() },
					new string[] { SegmentReader.GetText019(), SegmentReader.GetText030(), SegmentReader.GetText027() },
					new string[] { SegmentReader.GetText019(), SegmentReader.GetText014(), SegmentReader.GetText020(), SegmentReader.GetText021(), SegmentReader.GetText022(), SegmentReader.GetText023(), SegmentReader.GetText024() },
					new string[] { SegmentReader.GetText019(), SegmentReader.GetText014(), SegmentReader.GetText020(), SegmentReader.GetText021(), SegmentReader.GetText022(), SegmentReader.GetText023(), SegmentReader.GetText033(), SegmentReader.GetText034() },
					new string[] { SegmentReader.GetText019(), SegmentReader.GetText014(), SegmentReader.GetText020(), SegmentReader.GetText021(), SegmentReader.GetText022(), SegmentReader.GetText023(), SegmentReader.GetText033(), SegmentReader.GetText034() },
					new string[] { SegmentReader.GetText019(), SegmentReader.GetText014(), SegmentReader.GetText037(), SegmentReader.GetText020(), SegmentReader.GetText038(), SegmentReader.GetText027() },
					new string[] { SegmentReader.GetText019(), SegmentReader.GetText021(), SegmentReader.GetText027() },
					new string[] { SegmentReader.GetText019(), SegmentReader.GetText041() }
				};
				// This sweep only warns. It runs after all entries are stored, changes nothing in
				// the model and sends no progress updates.
				for (int l = 0; l < groupNodes.Count; l++)
				{
					for (int m = 0; m < groupNodes[l].ChildNodes.Count; m++)
					{
						XmlNode child = groupNodes[l].ChildNodes[m];
						bool unknown = true;
						// This match ignores case and does not depend on SkipAttributes.
						foreach (string typeName in typeNames)
						{
							if (string.Compare(child.Name, typeName, true) == 0)
							{
								unknown = false;
							}
						}
						if (unknown)
						{
							// The message is built from the path, a fixed text, the child's name
							// and a closing text. Identical names in several groups therefore
							// produce identical messages, which all go through AddWarningOnce.
							this.AddWarningOnce(this.sourcePath + SegmentReader.DecodedText125() + child.Name + SegmentReader.DecodedText126());
						}
						// The name is compared with every blockNames entry, not only the first
						// match. If two entries match, the child's attributes are checked against
						// both rows.
						for (int b = 0; b < blockNames.Length; b++)
						{
							if (string.Compare(child.Name, blockNames[b], true) == 0)
							{
								// Each attribute is compared, ignoring case, with every key in the
								// row, and a single match clears the warning for that attribute.
								for (int i = 0; i < child.Attributes.Count; i++)
								{
									bool unknownAttribute = true;
									foreach (string attributeName in blockAttributes[b])
									{
										if (string.Compare(child.Attributes[i].Name, attributeName, true) == 0)
										{
											unknownAttribute = false;
										}
									}
									if (unknownAttribute)
									{
										this.AddWarningOnce(this.sourcePath + SegmentReader.DecodedText128() + child.Attributes[i].Name + SegmentReader.DecodedText126());
									}
								}
							}
						}
					}
				}
				// This report is sent after the warning sweep, so 100 follows any warnings. When
				// every group is empty, it is the only report after the initial 0.
				this.ReportProgress(this.sourcePath + SegmentReader.DecodedText111(), 100);
			}
		}
	}
}
