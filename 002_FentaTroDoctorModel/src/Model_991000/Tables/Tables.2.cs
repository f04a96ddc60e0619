/*
 * Declares fourteen table descriptions. Each constructor registers the same nine columns and four
 * indexes. They differ only in the table name, the identity column name and the primary key index
 * name. Each class passes its table name to the ModelTable base constructor. It then fills the
 * inherited Columns and Indexes collections with ModelColumn and ModelIndex objects set up through
 * object initializers. No state is shared between the classes, and every instance builds its own
 * column and index objects when constructed, so a change to the common layout has to be repeated
 * in each class that should keep the same shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// Layout for ACT_CNA11_16, which the classes below repeat column for column. The classes sort
	/// by name as text, which is why ACT_CNA11_2 follows ACT_CNA11_19 rather than opening the list.
	/// </summary>
	public class ACT_CNA11_16 : ModelTable
	{
		/// <summary>
		/// The string passed to the base is a literal, not derived from the class, so renaming the
		/// class leaves the table name unchanged and the two must be edited together.
		/// </summary>
		public ACT_CNA11_16() : base("ACT_CNA11_16")
		{
			// Columns are added in alphabetical order of name: COD_CTA, CONCEPTO, DEBE_HABER,
			// FILLER, ID_..., MONTO, N_ASIENTO, RENGLON, UNIDADES. A new column placed by the same
			// rule keeps the lists easy to compare across tables.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// MaxLength 1 limits DEBE_HABER to a single character, while CONCEPTO allows 30 and
			// FILLER 20 under the same type id 167.
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// The identity column is the only one with IsNullable false. Its name carries the
			// table suffix, so it is the one column line that differs between these classes.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MONTO and UNIDADES share type id 106 and MaxLength 13. Nothing in the class ties
			// them together, so changing one leaves the other as it was.
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Index column lists are plain strings matched by name against the columns added
			// above, and the constructor does not check them, so a misspelt name is not caught
			// here. IX_0 puts N_ASIENTO first and COD_CTA second.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			// IX_2 is the only unique index besides the key. With rows at N_ASIENTO 500, a new row
			// with RENGLON 3 conflicts with an existing 500/3 pair, but 500/4 does not.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			// The key index is the only one with IsPrimaryKey true and IndexType 1, while the
			// three IX_ entries use IndexType 2. Its name embeds the table name, whereas IX_0 to
			// IX_2 are reused unchanged by every class.
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_16" } });
		}
	}

	/// <summary>
	/// Same nine columns and four indexes as ACT_CNA11_16. Only the identity column and the key
	/// index take the _17 suffix.
	/// </summary>
	public class ACT_CNA11_17 : ModelTable
	{
		public ACT_CNA11_17() : base("ACT_CNA11_17")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_ACT_CNA11_17 must match the name in the PK_ACT_CNA11_17 column list at the end of
			// this constructor, or the key would refer to a column this table does not register.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			// IX_1 is the only index that leads with COD_CTA, since IX_0 holds it in second
			// position.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_17" } });
		}
	}

	/// <summary>
	/// ACT_CNA11_18 keeps the shared layout. Its numeric suffix appears three times: in the base
	/// name, the identity column and the key index.
	/// </summary>
	public class ACT_CNA11_18 : ModelTable
	{
		public ACT_CNA11_18() : base("ACT_CNA11_18")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA11_18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// N_ASIENTO and COD_CTA share type id 62 with MaxLength 8, and they appear together in
			// IX_0.
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			// Each index receives its own new List<string>, so editing the column list of one
			// index object leaves every other index untouched.
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_18" } });
		}
	}

	/// <summary>
	/// ACT_CNA11_19 declares the shared layout once more under the _19 suffix.
	/// </summary>
	public class ACT_CNA11_19 : ModelTable
	{
		public ACT_CNA11_19() : base("ACT_CNA11_19")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA11_19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// RENGLON is the only column with type id 52 and MaxLength 2. Together with N_ASIENTO
			// it forms the unique IX_2 pair.
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			// IsUnique and IsPrimaryKey are set explicitly on every index, including the false
			// values on IX_0 and IX_1, so no index depends on a ModelIndex default.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_19" } });
		}
	}

	/// <summary>
	/// ACT_CNA11_2 has a single-digit suffix, yet it holds the same columns as the two-digit
	/// tables.
	/// </summary>
	public class ACT_CNA11_2 : ModelTable
	{
		public ACT_CNA11_2() : base("ACT_CNA11_2")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// The identity column is ID_ACT_CNA11_2 with no padding, spelled exactly as the table
			// name after the ID_ prefix.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			// The key name follows the same pattern as in the other tables: PK_ plus the exact
			// table name, pointing at the identity column declared above.
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_2") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_2" } });
		}
	}

	/// <summary>
	/// ACT_CNA11_20 resumes the numeric run after ACT_CNA11_2 with the layout unchanged.
	/// </summary>
	public class ACT_CNA11_20 : ModelTable
	{
		public ACT_CNA11_20() : base("ACT_CNA11_20")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// FILLER is nullable like every non-key column, and its 20-character limit is the same
			// in each of these tables.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA11_20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// In composite lists the order of names is part of the definition: IX_0 is N_ASIENTO
			// then COD_CTA, and IX_2 is N_ASIENTO then RENGLON.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_20" } });
		}
	}

	/// <summary>
	/// ACT_CNA11_21 carries the shared layout under the _21 suffix.
	/// </summary>
	public class ACT_CNA11_21 : ModelTable
	{
		/// <summary>
		/// Creating the object is all that is needed: the constructor registers all nine columns
		/// and four indexes before it returns, and the class has no other members.
		/// </summary>
		public ACT_CNA11_21() : base("ACT_CNA11_21")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// CONCEPTO at 30 is the longest text column. The limit is declared per column in each
			// class, so widening it here does not widen the same column in the sibling classes.
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA11_21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_21" } });
		}
	}

	/// <summary>
	/// ACT_CNA11_22 repeats the shared layout with the _22 suffix.
	/// </summary>
	public class ACT_CNA11_22 : ModelTable
	{
		public ACT_CNA11_22() : base("ACT_CNA11_22")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// Type ids and lengths are bare numbers on each line rather than shared constants, so
			// a change to a column's type must be applied to every occurrence of that column
			// across the fourteen classes.
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA11_22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			// The unique flag on IX_2 is the only index setting that carries a row rule. IX_0 and
			// IX_1 allow any number of rows with equal values.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_22" } });
		}
	}

	/// <summary>
	/// ACT_CNA11_23 repeats the shared layout with the _23 suffix.
	/// </summary>
	public class ACT_CNA11_23 : ModelTable
	{
		public ACT_CNA11_23() : base("ACT_CNA11_23")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// MaxLength 4 goes with type id 56, which appears only on the identity column of each
			// table.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			// Renaming the identity column means editing this list as well as the column line
			// above, because the key refers to it by string.
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_23" } });
		}
	}

	/// <summary>
	/// ACT_CNA11_24 repeats the shared layout with the _24 suffix.
	/// </summary>
	public class ACT_CNA11_24 : ModelTable
	{
		public ACT_CNA11_24() : base("ACT_CNA11_24")
		{
			// Object initializer assignments run after the ModelColumn constructor has taken the
			// name, so SystemTypeId, MaxLength and IsNullable replace any values that constructor
			// sets.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA11_24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Index names such as IX_0 only need to be distinct within one table's Indexes, which
			// is why every class reuses them.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_24" } });
		}
	}

	/// <summary>
	/// ACT_CNA11_25 repeats the shared layout with the _25 suffix.
	/// </summary>
	public class ACT_CNA11_25 : ModelTable
	{
		public ACT_CNA11_25() : base("ACT_CNA11_25")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA11_25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			// Since each class declares its own indexes, a pair such as N_ASIENTO 120 with RENGLON
			// 1 may appear once in ACT_CNA11_25 and once again in ACT_CNA11_24 without the two
			// tables conflicting.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_25" } });
		}
	}

	/// <summary>
	/// ACT_CNA11_26 repeats the shared layout with the _26 suffix.
	/// </summary>
	public class ACT_CNA11_26 : ModelTable
	{
		public ACT_CNA11_26() : base("ACT_CNA11_26")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA11_26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			// As in every class here, the key covers only the identity column, not the N_ASIENTO
			// and RENGLON pair that IX_2 makes unique.
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_26" } });
		}
	}

	/// <summary>
	/// ACT_CNA11_27 repeats the shared layout with the _27 suffix.
	/// </summary>
	public class ACT_CNA11_27 : ModelTable
	{
		public ACT_CNA11_27() : base("ACT_CNA11_27")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA11_27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			// PK_ACT_CNA11_27 is the only index whose name changes from table to table.
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_27" } });
		}
	}

	/// <summary>
	/// ACT_CNA11_28 has the highest suffix declared here and uses the same layout as the others.
	/// </summary>
	public class ACT_CNA11_28 : ModelTable
	{
		public ACT_CNA11_28() : base("ACT_CNA11_28")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_ACT_CNA11_28 is the only non-nullable column in this table, and it is the column
			// the key index below refers to.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
			// The key is added last, after the three IX_ indexes, matching the order used in every
			// constructor above.
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_28" } });
		}
	}
}
