namespace XmlAccess
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;

	// The five lr overloads that the steps call: the section read from an element's text, and the
	// attribute and key lists that go into a record.
	internal partial class LayoutExporter
	{
		/// <summary>
		/// Reads a section text such as a shape name followed by its sizes. The shape is the
		/// longest shape text the text starts with; the kinds that share the text of
		/// GetShapeKindText's last branch have no text of their own and are not matched. The sizes
		/// are the numbers after it (digits of any script, full-width too, read by their value,
		/// with their decimals), in order, up to six; anything else separates them and a name
		/// without them gives 0. text receives the label of the kind followed by the shape's group
		/// text.
		/// </summary>
		private void lr(XmlHelpers c, string d, LabelKind e, ref ShapeKind f, ref string g, ref double h, ref double i, ref double j, ref double k, ref double l, ref double m)
		{
			f = ShapeKind.Unspecified;
			int matched = 0;
			string otherText = GetShapeKindText(ShapeKind.Unspecified);
			for (ShapeKind kind = ShapeKind.Straight; kind <= ShapeKind.Last; kind++)
			{
				string kindText = GetShapeKindText(kind);
				if (Helpers.TextDiffers2(kindText, otherText) && Helpers.StringLength2(kindText) > matched && d.StartsWith(kindText, StringComparison.Ordinal))
				{
					f = kind;
					matched = Helpers.StringLength4(kindText);
				}
			}

			double[] sizes = new double[6];
			int count = 0;
			string number = "";
			foreach (char ch in d.Substring(matched) + " ")
			{
				if (char.IsDigit(ch) || (ch == '.' && Helpers.TextDiffers3(number, "")))
				{
					number += ch == '.' ? "." : char.GetNumericValue(ch).ToString(CultureInfo.InvariantCulture);
				}
				else if (Helpers.TextDiffers4(number, ""))
				{
					if (count < sizes.Length && double.TryParse(number.TrimEnd('.'), NumberStyles.Float, CultureInfo.InvariantCulture, out sizes[count]))
					{
						count++;
					}
					number = "";
				}
			}

			g = Helpers.JoinText18(GetLabelKindText(e), GetShapeGroupText(f));
			h = sizes[0];
			i = sizes[1];
			j = sizes[2];
			k = sizes[3];
			l = sizes[4];
			m = sizes[5];
		}

		/// <summary>
		/// The attributes of a member: its shape, the shape's category and group, the rise and the
		/// weight as numbers, and the heading and body of each note as texts.
		/// </summary>
		private void lr(XmlHelpers c, ref List<AttributeLine> d, XmlHelpers.Catalog.Section2.ImportRecord2.ImportEntry[] e, ShapeKind f, double g, double h)
		{
			d.Add(new AttributeLine((string)StringTable.GetText071(), (string)StringTable.GetText045(), GetShapeKindText(f)));
			d.Add(new AttributeLine((string)StringTable.GetText072(), (string)StringTable.GetText045(), GetShapeCategoryText(f)));
			d.Add(new AttributeLine((string)StringTable.GetText073(), (string)StringTable.GetText045(), GetShapeGroupText(f)));
			d.Add(new AttributeLine((string)StringTable.GetText074(), (string)StringTable.GetText045(), Helpers.ToStringA(RoundTo(g, 3))));
			d.Add(new AttributeLine((string)StringTable.GetText075(), (string)StringTable.GetText045(), Helpers.ToStringB(RoundTo(h, 3))));

			if (e == null)
			{
				return;
			}

			foreach (XmlHelpers.Catalog.Section2.ImportRecord2.ImportEntry note in e)
			{
				if (note != null)
				{
					d.Add(new AttributeLine((string)StringTable.GetText076(), (string)StringTable.DecodeAt6580Len12(), note.Heading));
					d.Add(new AttributeLine((string)StringTable.GetText077(), (string)StringTable.DecodeAt6580Len12(), note.Body));
				}
			}
		}

		/// <summary>
		/// One text key per note: its number, its heading, and its body as the value.
		/// </summary>
		private void lr(XmlHelpers c, ref List<HeaderKey> d, XmlHelpers.Catalog.Section2.ImportRecord2.ImportEntry[] e)
		{
			for (int index = 0; index < e.Length; index++)
			{
				if (e[index] != null)
				{
					d.Add(new HeaderKey((index + 1).ToString(), e[index].Heading, (string)StringTable.DecodeAt6580Len12(), e[index].Body));
				}
			}
		}

		/// <summary>
		/// The keys of a zone: its description as text, its duration and delay as numbers.
		/// </summary>
		private void lr(ref List<HeaderKey> c, XmlHelpers.Catalog.Section2.Job d)
		{
			c.Add(new HeaderKey(Helpers.ToStringC(d.Priority), d.Name, (string)StringTable.DecodeAt6580Len12(), d.Description));
			c.Add(new HeaderKey(Helpers.ToStringD(d.Priority), d.Name, (string)StringTable.DecodeAt6830Len14(), d.Duration.ToString()));
			c.Add(new HeaderKey(Helpers.ToStringE(d.Priority), d.Name, (string)StringTable.DecodeAt6830Len14(), d.Delay.ToString()));
		}

		/// <summary>
		/// The keys of a ceiling: its status and currency as texts, its limit and rate as numbers.
		/// </summary>
		private void lr(ref List<HeaderKey> c, XmlHelpers.Catalog.Section2.Account d)
		{
			c.Add(new HeaderKey(d.Number.ToString(), d.Owner, (string)StringTable.DecodeAt6580Len12(), d.Status));
			c.Add(new HeaderKey(d.Number.ToString(), d.Owner, (string)StringTable.DecodeAt6580Len12(), d.Currency));
			c.Add(new HeaderKey(d.Number.ToString(), d.Owner, (string)StringTable.DecodeAt6830Len14(), d.Limit.ToString()));
			c.Add(new HeaderKey(d.Number.ToString(), d.Owner, (string)StringTable.DecodeAt6830Len14(), d.Rate.ToString()));
		}

		/// <summary>
		/// The attributes of a railing: its name, e-mail and rating, and the paragraph's line
		/// height and margin.
		/// </summary>
		private void lr(ref List<AttributeLine> c, XmlHelpers.Catalog.Section2.Customer d, XmlHelpers.Catalog.ExtendedData.ParagraphStyle e)
		{
			c.Add(new AttributeLine((string)StringTable.GetText071(), (string)StringTable.DecodeAt6580Len12(), d.Name));
			c.Add(new AttributeLine((string)StringTable.GetText072(), (string)StringTable.DecodeAt6580Len12(), d.Email));
			c.Add(new AttributeLine((string)StringTable.GetText073(), (string)StringTable.GetText045(), d.Rating.ToString()));
			c.Add(new AttributeLine((string)StringTable.GetText074(), (string)StringTable.GetText045(), e.LineHeight.ToString()));
			c.Add(new AttributeLine((string)StringTable.GetText075(), (string)StringTable.GetText045(), e.Margin.ToString()));
		}
	}
}
