#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	
	/// <summary>
	/// Only the table name, the ID column and the primary key name carry the 28 suffix. Every other
	/// column and index matches the other nine classes, so a change to a shared column has to be
	/// made in all ten to keep them alike.
	/// </summary>
	public class ANT_CNA03_28 : ModelTable
	{
		/// <summary>
		/// The string passed to base matches the class name and the suffix used by the ID column
		/// and the primary key below. For this class all three use ANT_CNA03_28.
		/// </summary>
		public ANT_CNA03_28() : base("ANT_CNA03_28")
		{
			// Columns are added in ordinal alphabetical order of their names. A new column keeps
			// that pattern by going in at its sorted position. SystemTypeId and MaxLength are
			// stored on each ModelColumn exactly as written.
			Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// The ID column is one of only two non-nullable columns here. It is the sole key of
			// the primary key index declared last.
			Columns.Add(new ModelColumn("ID_ANT_CNA03_28") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// N_ASIENTO is the other non-nullable column. It is the only key of the unique IX_0
			// and the second key of IX_1, so renaming it means renaming it in both index lists
			// too.
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// Index column lists refer to columns by name string, so each entry must match a name
			// added above. IX_0 makes N_ASIENTO unique across the table's rows, separately from
			// the ID-based primary key.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO" }});
			// Key order matters in IX_1. Rows are ordered by FECHA_AS first, and by N_ASIENTO only
			// among rows that share the same FECHA_AS. For example, two rows dated the same day
			// are ordered by their N_ASIENTO values.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "N_ASIENTO" }});
			// IX_2 covers FECHA_VAL alone. Like IX_1 it is not unique, so many rows may share one
			// FECHA_VAL value.
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VAL" }});
			// The primary key is the only entry with IndexType 1 and IsPrimaryKey true; the three
			// IX entries use IndexType 2. Its name embeds the table name, while IX_0 to IX_2 reuse
			// the same names in every class.
			Indexes.Add(new ModelIndex("PK_ANT_CNA03_28") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA03_28" }});
		}
	}

	
	/// <summary>
	/// Same layout as ANT_CNA03_28, with 29 as the suffix in the table name, the ID column and the
	/// primary key name.
	/// </summary>
	public class ANT_CNA03_29 : ModelTable
	{
		/// <summary>
		/// The base name, the ID column and PK_ANT_CNA03_29 must all agree. Copying a class without
		/// changing all three would leave columns and keys pointing at the wrong table name.
		/// </summary>
		public ANT_CNA03_29() : base("ANT_CNA03_29")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// Each class has its own ID column name rather than a shared one. Code that reads the
			// identity column has to build the name from the table name.
			Columns.Add(new ModelColumn("ID_ANT_CNA03_29") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VAL" }});
			Indexes.Add(new ModelIndex("PK_ANT_CNA03_29") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA03_29" }});
		}
	}

	
	/// <summary>
	/// This class sits between 29 and 30 because the classes follow the ordinal string order of
	/// their names, in which "3" sorts before "30".
	/// </summary>
	public class ANT_CNA03_3 : ModelTable
	{
		/// <summary>
		/// The suffix here is the single digit 3, so the ID column is ID_ANT_CNA03_3 and the key is
		/// PK_ANT_CNA03_3, with no padding to two digits.
		/// </summary>
		public ANT_CNA03_3() : base("ANT_CNA03_3")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA03_3") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VAL" }});
			Indexes.Add(new ModelIndex("PK_ANT_CNA03_3") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA03_3" }});
		}
	}

	
	/// <summary>
	/// Same layout as the other classes, with suffix 30.
	/// </summary>
	public class ANT_CNA03_30 : ModelTable
	{
		public ANT_CNA03_30() : base("ANT_CNA03_30")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// COTIZ is the only column with SystemTypeId 106 and MaxLength 13. The same pair
			// appears in every class here.
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA03_30") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VAL" }});
			Indexes.Add(new ModelIndex("PK_ANT_CNA03_30") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA03_30" }});
		}
	}

	
	/// <summary>
	/// Same layout again, with suffix 31. Its index definitions match the other classes entry for
	/// entry.
	/// </summary>
	public class ANT_CNA03_31 : ModelTable
	{
		public ANT_CNA03_31() : base("ANT_CNA03_31")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// CTE and MON_CTE share SystemTypeId 104 and MaxLength 1. Both are nullable, as are
			// all columns except the ID and N_ASIENTO.
			Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA03_31") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VAL" }});
			Indexes.Add(new ModelIndex("PK_ANT_CNA03_31") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA03_31" }});
		}
	}

	
	/// <summary>
	/// Same layout, with suffix 32.
	/// </summary>
	public class ANT_CNA03_32 : ModelTable
	{
		public ANT_CNA03_32() : base("ANT_CNA03_32")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FILLER and CONCEP_AS share SystemTypeId 167 but differ in MaxLength, 20 against 30.
			// TIPO uses the same type id with MaxLength 1.
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA03_32") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VAL" }});
			Indexes.Add(new ModelIndex("PK_ANT_CNA03_32") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA03_32" }});
		}
	}

	
	/// <summary>
	/// Same layout, with suffix 33.
	/// </summary>
	public class ANT_CNA03_33 : ModelTable
	{
		public ANT_CNA03_33() : base("ANT_CNA03_33")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// FECHA_AS and FECHA_VAL share SystemTypeId 61 and MaxLength 8. Each one leads a
			// different non-unique index: IX_1 and IX_2.
			Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA03_33") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VAL" }});
			Indexes.Add(new ModelIndex("PK_ANT_CNA03_33") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA03_33" }});
		}
	}

	
	/// <summary>
	/// Same layout, with suffix 34.
	/// </summary>
	public class ANT_CNA03_34 : ModelTable
	{
		public ANT_CNA03_34() : base("ANT_CNA03_34")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA03_34") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// N_ASIENTO has SystemTypeId 62 and MaxLength 8. Its type id differs from that of the
			// integer-sized ID column, which has MaxLength 4.
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VAL" }});
			Indexes.Add(new ModelIndex("PK_ANT_CNA03_34") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA03_34" }});
		}
	}

	
	/// <summary>
	/// Same layout, with suffix 35.
	/// </summary>
	public class ANT_CNA03_35 : ModelTable
	{
		public ANT_CNA03_35() : base("ANT_CNA03_35")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA03_35") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// A second row with an N_ASIENTO value already present in this table conflicts with
			// IX_0, even when its ID differs.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VAL" }});
			Indexes.Add(new ModelIndex("PK_ANT_CNA03_35") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA03_35" }});
		}
	}

	
	/// <summary>
	/// Same layout, with suffix 36.
	/// </summary>
	public class ANT_CNA03_36 : ModelTable
	{
		public ANT_CNA03_36() : base("ANT_CNA03_36")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA03_36") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VAL" }});
			// As in every class, the primary key is added after the three IX indexes. Its single
			// key is the table's own ID column.
			Indexes.Add(new ModelIndex("PK_ANT_CNA03_36") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA03_36" }});
		}
	}

	
	/// <summary>
	/// Same layout, with suffix 37. This is the last class in the file, and nothing follows its
	/// constructor.
	/// </summary>
	public class ANT_CNA03_37 : ModelTable
	{
		/// <summary>
		/// Construction is the only place the layout is set. Nothing in this file adds or removes
		/// columns or indexes afterward.
		/// </summary>
		public ANT_CNA03_37() : base("ANT_CNA03_37")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA03_37") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_AS", "N_ASIENTO" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VAL" }});
			// The primary key name follows the pattern PK_ plus the table name. For this class
			// that gives PK_ANT_CNA03_37.
			Indexes.Add(new ModelIndex("PK_ANT_CNA03_37") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ANT_CNA03_37" }});
		}
	}

}
