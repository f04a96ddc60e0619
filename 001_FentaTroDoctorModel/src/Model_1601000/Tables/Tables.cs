/*
 * Describes twelve tables of identical shape as ModelTable objects, each built entirely in its
 * parameterless constructor. The constructor passes the table name to the base class and then
 * fills the inherited Columns and Indexes collections. Every table gets the same nine columns and
 * four indexes. Only three names change from one table to the next: the table name, the key column
 * ("ID_" plus the table name) and the primary-key index ("PK_" plus the table name). Indexes refer
 * to columns by name strings, so each index list must match names added to Columns. The classes
 * share no state and need no call order beyond construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	using System.Collections.Generic;
	
	/// <summary>
	/// ACT_CNA11 is the unsuffixed member of the set; the other classes append _1 or _10 through
	/// _19. No code is shared between them, so a change to the common shape has to be repeated in
	/// every class.
	/// </summary>
	public class ACT_CNA11 : ModelTable
	{
	    /// <summary>
	    /// The table name given to base is also the stem of the key column and the PK_ index below.
	    /// Renaming the table means editing all three strings together.
	    /// </summary>
	    public ACT_CNA11() : base("ACT_CNA11")
	    {
	        // Columns are added in alphabetical order by name, not grouped by role. COD_CTA and
	        // N_ASIENTO both use SystemTypeId 62 with MaxLength 8.
	        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        // CONCEPTO, DEBE_HABER and FILLER share SystemTypeId 167, so only MaxLength sets them
	        // apart: 30, 1 and 20.
	        Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        // This is the only column with IsNullable false and the only one with SystemTypeId 56.
	        // It is also the sole member of the primary key, so every row must carry it while the
	        // other eight columns may be null.
	        Columns.Add(new ModelColumn("ID_ACT_CNA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        // MONTO and UNIDADES are described identically, with SystemTypeId 106 and MaxLength
	        // 13.
	        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        // RENGLON is the only column with SystemTypeId 52 and MaxLength 2. Paired with
	        // N_ASIENTO it forms the unique index IX_2.
	        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	
	        // Index column lists name columns by string and in order. IX_0 leads with N_ASIENTO
	        // and then COD_CTA, the reverse of their order in Columns. Renaming a column without
	        // editing these lists leaves an index naming a column that Columns does not contain.
	        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
	        // IX_1 covers COD_CTA alone and is not unique, so many rows may share one COD_CTA
	        // value.
	        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
	        // Apart from the key, IX_2 is the only unique index, so no two rows may hold the same
	        // N_ASIENTO and RENGLON pair. For example, N_ASIENTO 100 with RENGLON 1 and with
	        // RENGLON 2 may both exist, but a second (100, 1) row may not.
	        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
	        // The primary key is the only index with IndexType 1; the three IX_ indexes use 2. Its
	        // name carries the table name, while IX_0, IX_1 and IX_2 repeat unchanged in every
	        // table here.
	        Indexes.Add(new ModelIndex("PK_ACT_CNA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11" } });
	    }
	}
	
	/// <summary>
	/// Matches ACT_CNA11 column for column and index for index; only the table name, key column and
	/// key index carry the _1 suffix.
	/// </summary>
	public class ACT_CNA11_1 : ModelTable
	{
	    /// <summary>
	    /// The suffix appears three times in this constructor, so a table copied from here needs
	    /// all three edited to stay consistent.
	    /// </summary>
	    public ACT_CNA11_1() : base("ACT_CNA11_1")
	    {
	        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        // The key column name is "ID_" plus "ACT_CNA11_1", giving ID_ACT_CNA11_1, and it
	        // remains the only non-nullable column.
	        Columns.Add(new ModelColumn("ID_ACT_CNA11_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	
	        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
	        // "PK_" plus "ACT_CNA11_1" gives PK_ACT_CNA11_1, and its single column is the ID
	        // column declared above.
	        Indexes.Add(new ModelIndex("PK_ACT_CNA11_1") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_1" } });
	    }
	}
	
	/// <summary>
	/// Built the same way. "ID_" plus "ACT_CNA11_10" gives the key column ID_ACT_CNA11_10, and
	/// "PK_" plus the same name gives PK_ACT_CNA11_10.
	/// </summary>
	public class ACT_CNA11_10 : ModelTable
	{
	    /// <summary>
	    /// The constructor is the only member and declares no fields, so everything an instance
	    /// describes lives in the inherited Columns and Indexes collections.
	    /// </summary>
	    public ACT_CNA11_10() : base("ACT_CNA11_10")
	    {
	        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_ACT_CNA11_10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	
	        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
	        // As in every table here, a repeated N_ASIENTO and RENGLON pair breaks IX_2, while a
	        // repeated COD_CTA alone is allowed by IX_1.
	        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
	        Indexes.Add(new ModelIndex("PK_ACT_CNA11_10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_10" } });
	    }
	}
	
	/// <summary>
	/// Adding a column to the shared shape means adding it here and in the eleven other classes,
	/// plus to any index lists that should include it.
	/// </summary>
	public class ACT_CNA11_11 : ModelTable
	{
	    /// <summary>
	    /// Nothing but this constructor sets up the table, so a freshly created ACT_CNA11_11
	    /// already holds its full description.
	    /// </summary>
	    public ACT_CNA11_11() : base("ACT_CNA11_11")
	    {
	        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        // ID_ACT_CNA11_11 uses MaxLength 4, the smallest length on any numeric column in this
	        // table apart from RENGLON's 2.
	        Columns.Add(new ModelColumn("ID_ACT_CNA11_11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	
	        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
	        Indexes.Add(new ModelIndex("PK_ACT_CNA11_11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_11" } });
	    }
	}
	
	/// <summary>
	/// Again identical apart from the _12 suffix on the table, key column and key index.
	/// </summary>
	public class ACT_CNA11_12 : ModelTable
	{
	    public ACT_CNA11_12() : base("ACT_CNA11_12")
	    {
	        // Each Columns.Add creates a new ModelColumn, so the column objects of one table are
	        // separate instances from those of any other.
	        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_ACT_CNA11_12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	
	        // Each index gets a newly created List<string>, so the column lists of different
	        // tables and different indexes are distinct list objects.
	        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
	        Indexes.Add(new ModelIndex("PK_ACT_CNA11_12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_12" } });
	    }
	}
	
	/// <summary>
	/// The _13 table follows the shared layout: nine columns, with four indexes, one of them the
	/// primary key.
	/// </summary>
	public class ACT_CNA11_13 : ModelTable
	{
	    public ACT_CNA11_13() : base("ACT_CNA11_13")
	    {
	        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        // The key column is named from the table, so ID_ACT_CNA11_13 must match the string in
	        // PK_ACT_CNA11_13's column list exactly.
	        Columns.Add(new ModelColumn("ID_ACT_CNA11_13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	
	        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
	        // PK_ACT_CNA11_13 references ID_ACT_CNA11_13 by name; a mismatch between the two
	        // strings would point the key at a column that Columns does not hold.
	        Indexes.Add(new ModelIndex("PK_ACT_CNA11_13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_13" } });
	    }
	}
	
	/// <summary>
	/// Shares every column type, length and nullability with the other tables here; only the _14
	/// names differ.
	/// </summary>
	public class ACT_CNA11_14 : ModelTable
	{
	    public ACT_CNA11_14() : base("ACT_CNA11_14")
	    {
	        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_ACT_CNA11_14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	
	        // IX_0's order (N_ASIENTO first, then COD_CTA) is kept the same in every table, so
	        // reordering it here alone would make this table differ from the rest.
	        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
	        Indexes.Add(new ModelIndex("PK_ACT_CNA11_14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_14" } });
	    }
	}
	
	/// <summary>
	/// Identical shape again, with _15 in the table, key column and key index names.
	/// </summary>
	public class ACT_CNA11_15 : ModelTable
	{
	    public ACT_CNA11_15() : base("ACT_CNA11_15")
	    {
	        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        // ID_ACT_CNA11_15 is the only column that may not be null, which fits its role as the
	        // whole primary key.
	        Columns.Add(new ModelColumn("ID_ACT_CNA11_15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	
	        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
	        // Both IX_2 columns are nullable, yet the index is unique: two rows with the same
	        // non-null N_ASIENTO and RENGLON values break it.
	        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
	        Indexes.Add(new ModelIndex("PK_ACT_CNA11_15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_15" } });
	    }
	}
	
	/// <summary>
	/// The _16 table follows the same pattern and pulls no settings from the other classes, so
	/// editing it affects only this table.
	/// </summary>
	public class ACT_CNA11_16 : ModelTable
	{
	    public ACT_CNA11_16() : base("ACT_CNA11_16")
	    {
	        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        // "ID_" plus "ACT_CNA11_16" gives this key column, and "PK_" plus the same name is
	        // used for the key index below.
	        Columns.Add(new ModelColumn("ID_ACT_CNA11_16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	
	        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
	        Indexes.Add(new ModelIndex("PK_ACT_CNA11_16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_16" } });
	    }
	}
	
	/// <summary>
	/// Same nine columns and four indexes, with _17 as the suffix.
	/// </summary>
	public class ACT_CNA11_17 : ModelTable
	{
	    public ACT_CNA11_17() : base("ACT_CNA11_17")
	    {
	        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        // Changing this column's name means updating the column list of PK_ACT_CNA11_17 to the
	        // same string.
	        Columns.Add(new ModelColumn("ID_ACT_CNA11_17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	
	        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
	        // IX_1 duplicates the second column of IX_0, but it starts with COD_CTA where IX_0
	        // starts with N_ASIENTO.
	        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
	        Indexes.Add(new ModelIndex("PK_ACT_CNA11_17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_17" } });
	    }
	}
	
	/// <summary>
	/// The _18 table repeats the pattern; any change to SystemTypeId or MaxLength values here would
	/// make it differ from the other tables.
	/// </summary>
	public class ACT_CNA11_18 : ModelTable
	{
	    public ACT_CNA11_18() : base("ACT_CNA11_18")
	    {
	        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        // As in each class, the key column alone has IsNullable false, and the key index lists
	        // only this column.
	        Columns.Add(new ModelColumn("ID_ACT_CNA11_18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	
	        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
	        Indexes.Add(new ModelIndex("PK_ACT_CNA11_18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_18" } });
	    }
	}
	
	/// <summary>
	/// Last table in the set, built like the others with _19 in its three table-specific names.
	/// </summary>
	public class ACT_CNA11_19 : ModelTable
	{
	    /// <summary>
	    /// The base call fixes the name ACT_CNA11_19, and the key column ID_ACT_CNA11_19 and index
	    /// PK_ACT_CNA11_19 both follow from it.
	    /// </summary>
	    public ACT_CNA11_19() : base("ACT_CNA11_19")
	    {
	        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_ACT_CNA11_19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	
	        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
	        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
	        // As in every class, the primary key is added last and is the only index with
	        // IsPrimaryKey true.
	        Indexes.Add(new ModelIndex("PK_ACT_CNA11_19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA11_19" } });
	    }
	}
}
