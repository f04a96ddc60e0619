/*
 * Describes eleven tables, ACT_CNA03_3 and ACT_CNA03_26 through ACT_CNA03_35, as ModelTable
 * objects that share one layout. Each constructor passes the table name to the base class, then
 * fills the inherited Columns and Indexes collections with ten ModelColumn entries and four
 * ModelIndex entries. The layouts differ only in the table name, the name of the ID_ column and
 * the name of the primary key index, which all carry the same suffix as the class. Warning 1591,
 * raised for public members without XML doc comments, is turned off from here up to the matching
 * restore at the end.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Sets the pattern that every later class repeats, so a change to a shared column or index
	/// here needs the same edit in each sibling class to keep the layouts alike.
	/// </summary>
	public class ACT_CNA03_26 : ModelTable
	{
		/// <summary>
		/// The string handed to base is the same as the class name, and the base constructor
		/// receives it before any column or index is added.
		/// </summary>
		public ACT_CNA03_26()
			: base("ACT_CNA03_26")
		{
			// Columns are added in alphabetical order of their names, so the identity column lands
			// seventh rather than first; nothing in this list ties a column's position to its role
			// as a key.
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// One of only two columns declared with IsNullable false, the other being N_ASIENTO;
			// its MaxLength of 4 differs from the 8 given to N_ASIENTO and to both date columns.
			this.Columns.Add(new ModelColumn("ID_ACT_CNA03_26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 is the only unique index apart from the primary key, so no two rows may share
			// an N_ASIENTO value.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"} });
			// IX_1 lists FECHA_AS before N_ASIENTO, and that list order is the key order. It is
			// marked non-unique, yet no two rows can share a pair here while IX_0 keeps N_ASIENTO
			// unique on its own.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS","N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"} });
			// The primary key is the one index with IndexType 1 and IsPrimaryKey true, and it
			// covers only the identity column, not N_ASIENTO.
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_26"} });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Same ten columns and four indexes as ACT_CNA03_26; only the table name, the ID_ column name
	/// and the primary key name change to the _27 suffix.
	/// </summary>
	public class ACT_CNA03_27 : ModelTable
	{
		public ACT_CNA03_27()
			: base("ACT_CNA03_27")
		{
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// FECHA_AS and FECHA_VAL share type id 61 and MaxLength 8, and both allow null, so a
			// row may lack either date even though each one is indexed below.
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA03_27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// Index column lists name their columns by string only; renaming a column above
			// without editing these lists leaves them pointing at a name that is no longer in
			// Columns.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS","N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"} });
			// Copying this class for another table means changing every _27 suffix: the class and
			// constructor names, the base string, the ID_ column, and both the name and the column
			// list of this index.
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_27"} });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Holds the _28 variant of the shared layout, with the suffix applied in the same places as in
	/// the classes above.
	/// </summary>
	public class ACT_CNA03_28 : ModelTable
	{
		public ACT_CNA03_28()
			: base("ACT_CNA03_28")
		{
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// COTIZ is the only column with type id 106, and like most columns here it may be
			// null.
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// CTE and MON_CTE are declared alike, both with type id 104, MaxLength 1 and nullable.
			this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA03_28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0, IX_1 and IX_2 carry the same names in every class here; only the primary key
			// name is made distinct for each table.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS","N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"} });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_28"} });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Defines the _29 table; apart from its suffix, each column and index entry matches
	/// ACT_CNA03_28 line for line.
	/// </summary>
	public class ACT_CNA03_29 : ModelTable
	{
		public ACT_CNA03_29()
			: base("ACT_CNA03_29")
		{
			// CONCEP_AS, FILLER and TIPO share type id 167 and differ only in MaxLength: 30, 20
			// and 1 in that order.
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA03_29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_ASIENTO must be present in every row and is the one column that appears in both
			// IX_0 and IX_1.
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS","N_ASIENTO"} });
			// IX_2 covers FECHA_VAL alone; FECHA_VAL is not part of any other index, while
			// FECHA_AS is reached only through IX_1.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"} });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_29"} });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Despite its one-digit suffix, ACT_CNA03_3 has the same layout as the two-digit tables, and
	/// its ID_ column and primary key follow the same naming rule.
	/// </summary>
	public class ACT_CNA03_3 : ModelTable
	{
		/// <summary>
		/// The base string is ACT_CNA03_3 exactly, with no padding to two digits, to match the
		/// class name.
		/// </summary>
		public ACT_CNA03_3()
			: base("ACT_CNA03_3")
		{
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// The identity column here is ID_ACT_CNA03_3, and the primary key below must name this
			// same string for the two to match.
			this.Columns.Add(new ModelColumn("ID_ACT_CNA03_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// The three secondary indexes are the same as in the other tables, with IndexType 2 on
			// each and only IX_0 marked unique.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS","N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"} });
			// PK_ACT_CNA03_3 refers to ID_ACT_CNA03_3 by name, so both strings change together if
			// the table suffix changes.
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_3") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_3"} });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Defines the _30 table in the shared layout, with ten columns and four indexes like every
	/// other class in this file.
	/// </summary>
	public class ACT_CNA03_30 : ModelTable
	{
		/// <summary>
		/// Passing the table name through base keeps it in the base class, while the Columns and
		/// Indexes lists are filled only after that call returns.
		/// </summary>
		public ACT_CNA03_30()
			: base("ACT_CNA03_30")
		{
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// With IsNullable false and MaxLength 4, the ID_ACT_CNA03_30 column is the sole target
			// of the primary key added last.
			this.Columns.Add(new ModelColumn("ID_ACT_CNA03_30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"} });
			// Because IX_1 begins with FECHA_AS, it can serve lookups by FECHA_AS alone as well as
			// by the pair; lookups by N_ASIENTO alone fall to IX_0.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS","N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"} });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_30"} });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Defines the _31 table; only the suffixed names set it apart from its siblings.
	/// </summary>
	public class ACT_CNA03_31 : ModelTable
	{
		public ACT_CNA03_31()
			: base("ACT_CNA03_31")
		{
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Both CTE and MON_CTE are nullable with MaxLength 1, so they can be left empty in any
			// row.
			this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA03_31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// Only N_ASIENTO carries a unique secondary index, so two rows may share the same
			// FECHA_AS or FECHA_VAL, but not the same N_ASIENTO.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS","N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"} });
			// The primary key is the only index whose IndexType is 1; the other three all use 2.
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_31"} });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Defines the _32 table in the common layout.
	/// </summary>
	public class ACT_CNA03_32 : ModelTable
	{
		public ACT_CNA03_32()
			: base("ACT_CNA03_32")
		{
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FILLER is a nullable column with type id 167 and MaxLength 20, and no index refers
			// to it.
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA03_32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 enforces uniqueness only on N_ASIENTO, a column that is also declared
			// non-nullable above, so every row holds a distinct value there.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS","N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"} });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_32"} });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Defines the _33 table; its ten columns and four indexes are the same as in ACT_CNA03_32
	/// apart from the suffix.
	/// </summary>
	public class ACT_CNA03_33 : ModelTable
	{
		public ACT_CNA03_33()
			: base("ACT_CNA03_33")
		{
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA03_33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_ASIENTO uses type id 62 with MaxLength 8, the same length as the two date columns
			// but a different type id.
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS","N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"} });
			// The key column list holds one name, so the primary key spans a single column.
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_33"} });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Defines the _34 table, again following the shared layout.
	/// </summary>
	public class ACT_CNA03_34 : ModelTable
	{
		public ACT_CNA03_34()
			: base("ACT_CNA03_34")
		{
			// Ten columns are added here in the same order as in every other class, so code that
			// walks Columns by position sees the same sequence for each table.
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA03_34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS","N_ASIENTO"} });
			// IX_2 is non-unique, so many rows may carry the same FECHA_VAL, and rows with
			// FECHA_VAL left null are allowed too.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"} });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_34"} });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Defines the _35 table, the last class in the file, with the same columns and indexes as the
	/// rest.
	/// </summary>
	public class ACT_CNA03_35 : ModelTable
	{
		public ACT_CNA03_35()
			: base("ACT_CNA03_35")
		{
			this.Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_ACT_CNA03_35 follows the ID_ plus table name rule, and PK_ACT_CNA03_35 below
			// names it as its only column.
			this.Columns.Add(new ModelColumn("ID_ACT_CNA03_35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS","N_ASIENTO"} });
			// The indexes are added in the same order in every class, IX_0 through IX_2 and then
			// the primary key, so the primary key always ends up last in Indexes.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"} });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA03_35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_35"} });
		}
	}
}
#pragma warning restore 1591
