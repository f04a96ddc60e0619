/*
 * Defines the schema of thirteen tables as in-memory objects: ANT_CNA03_80 through ANT_CNA03_91,
 * with ANT_CNA03_9 placed between 89 and 90. Each class's constructor passes its table name to
 * ModelTable and then fills the inherited Columns and Indexes collections. Every table gets the
 * same ten columns and four indexes. Only the table name, the ID_ column named after it and the
 * primary-key index named after it change from one class to the next. Every value is a literal, so
 * a schema change must be repeated by hand in each class that should follow it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {

/// <summary>
/// Schema for ANT_CNA03_80. Every later class in this file repeats it line for line, so the notes
/// on its members also hold for the matching lines of the others.
/// </summary>
public class ANT_CNA03_80 : ModelTable
{
/// <summary>
/// The table name appears in four places that are typed separately: the base argument, the ID_
/// column, the PK_ index name and the PK column list. For this class all four end in ANT_CNA03_80.
/// Renaming one without the others leaves the primary key listing a column name that no Columns
/// entry carries.
/// </summary>
public ANT_CNA03_80() : base("ANT_CNA03_80")
{
  // Columns are added in alphabetical order of name, not grouped by role. As a result the key
  // column ID_ANT_CNA03_80 sits seventh, between FILLER and MON_CTE.
  Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  // COTIZ is the only column in each table with SystemTypeId 106. Like every column here, it is
  // described only by type id, MaxLength and nullability.
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  // CTE and MON_CTE share SystemTypeId 104 and MaxLength 1. A change to one of them usually has to
  // be mirrored in the other and in every sibling table.
  Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  // FECHA_AS and FECHA_VAL share SystemTypeId 61 and MaxLength 8, and both are nullable. Each of
  // them also leads an index below, so retyping either one affects IX_1 or IX_2.
  Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // The surrogate key: SystemTypeId 56, MaxLength 4, and not nullable. It is the only column of
  // the primary-key index PK_ANT_CNA03_80.
  Columns.Add(new ModelColumn("ID_ANT_CNA03_80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  // N_ASIENTO and the ID column are the only two non-nullable columns. N_ASIENTO is referenced by
  // both IX_0 and IX_1, so renaming it means editing three strings in this constructor.
  Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  // IX_0 is unique on N_ASIENTO alone. Two rows with the same N_ASIENTO value, say 1500 and 1500,
  // would violate it even when their IDs differ. This makes N_ASIENTO a second unique key beside
  // the ID.
  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" }});
  // The List keeps the column order as written, so FECHA_AS leads and N_ASIENTO follows. This
  // index is not unique, which allows many rows to share a date. Because FECHA_AS is nullable,
  // rows with no date still enter it.
  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }});
  // IX_2 covers FECHA_VAL alone and, like IX_1, is not unique.
  Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" }});
  // Only the primary key uses IndexType 1; the other three indexes use 2. IsUnique and
  // IsPrimaryKey are both set to true here, not inferred one from the other.
  Indexes.Add(new ModelIndex("PK_ANT_CNA03_80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_80" }});
}
}

/// <summary>
/// Schema for ANT_CNA03_81, with the same ten columns and four indexes as ANT_CNA03_80.
/// </summary>
public class ANT_CNA03_81 : ModelTable
{
/// <summary>
/// The base name, ID_ column, PK_ index name and PK column list must all stay ANT_CNA03_81
/// together.
/// </summary>
public ANT_CNA03_81() : base("ANT_CNA03_81")
{
  Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // The key column name embeds the table suffix, so it is the one column that differs from the
  // other tables.
  Columns.Add(new ModelColumn("ID_ANT_CNA03_81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  // N_ASIENTO is unique within this table only. The same value may appear in ANT_CNA03_80 or any
  // sibling, because each table declares its own IX_0.
  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" }});
  // The PK column list must name the ID column declared above, exactly as spelled there.
  Indexes.Add(new ModelIndex("PK_ANT_CNA03_81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_81" }});
}
}

/// <summary>
/// Schema for ANT_CNA03_82, matching ANT_CNA03_80 apart from the name-bearing strings.
/// </summary>
public class ANT_CNA03_82 : ModelTable
{
/// <summary>
/// Table name ANT_CNA03_82; the ID_ and PK_ strings below must use the same suffix.
/// </summary>
public ANT_CNA03_82() : base("ANT_CNA03_82")
{
  Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // Non-nullable key column for this table, with SystemTypeId 56 and MaxLength 4 as in every
  // sibling.
  Columns.Add(new ModelColumn("ID_ANT_CNA03_82") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" }});
  // Same composite order as in every other table: FECHA_AS first, then N_ASIENTO.
  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" }});
  // The primary key over ID_ANT_CNA03_82 is the only index here with IndexType 1.
  Indexes.Add(new ModelIndex("PK_ANT_CNA03_82") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_82" }});
}
}

/// <summary>
/// Schema for ANT_CNA03_83, with the same column set and index set as the other tables in this
/// file.
/// </summary>
public class ANT_CNA03_83 : ModelTable
{
/// <summary>
/// Table name ANT_CNA03_83. The ID_ANT_CNA03_83 column and the PK_ANT_CNA03_83 index depend on this
/// exact spelling.
/// </summary>
public ANT_CNA03_83() : base("ANT_CNA03_83")
{
  Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // Key column, one of the two non-nullable columns in this table.
  Columns.Add(new ModelColumn("ID_ANT_CNA03_83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  // Unique index on N_ASIENTO, giving this table a second unique value per row besides the ID.
  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" }});
  // Primary key on the ID column declared above; both IsUnique and IsPrimaryKey are true.
  Indexes.Add(new ModelIndex("PK_ANT_CNA03_83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_83" }});
}
}

/// <summary>
/// Schema for ANT_CNA03_84, mirroring ANT_CNA03_80 column for column and index for index.
/// </summary>
public class ANT_CNA03_84 : ModelTable
{
/// <summary>
/// Table name ANT_CNA03_84, which the key column and the primary-key index repeat.
/// </summary>
public ANT_CNA03_84() : base("ANT_CNA03_84")
{
  Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // The ID column name carries the suffix 84, so copying this class to make a new table means
  // editing this line as well as the base argument.
  Columns.Add(new ModelColumn("ID_ANT_CNA03_84") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  // N_ASIENTO is non-nullable, matching its use in the unique IX_0 and the composite IX_1.
  Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" }});
  // The primary key references ID_ANT_CNA03_84. Its column list must match that column's name
  // exactly.
  Indexes.Add(new ModelIndex("PK_ANT_CNA03_84") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_84" }});
}
}

/// <summary>
/// Schema for ANT_CNA03_85, with the same ten columns and four indexes as its siblings.
/// </summary>
public class ANT_CNA03_85 : ModelTable
{
/// <summary>
/// Table name ANT_CNA03_85. For example, this suffix yields the key column ID_ANT_CNA03_85 and the
/// index PK_ANT_CNA03_85.
/// </summary>
public ANT_CNA03_85() : base("ANT_CNA03_85")
{
  Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // Key column for ANT_CNA03_85, with SystemTypeId 56, MaxLength 4, and not nullable.
  Columns.Add(new ModelColumn("ID_ANT_CNA03_85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" }});
  // Non-unique composite index, so many rows may share one FECHA_AS value as long as their
  // N_ASIENTO values differ under IX_0.
  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" }});
  // The primary key over ID_ANT_CNA03_85 is the only index in this table with IndexType 1.
  Indexes.Add(new ModelIndex("PK_ANT_CNA03_85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_85" }});
}
}

/// <summary>
/// Schema for ANT_CNA03_86, matching the other tables apart from the name-bearing strings.
/// </summary>
public class ANT_CNA03_86 : ModelTable
{
/// <summary>
/// Table name ANT_CNA03_86, which the ID_ column and the PK_ index below repeat.
/// </summary>
public ANT_CNA03_86() : base("ANT_CNA03_86")
{
  Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // The key column name follows the pattern ID_ plus the table name.
  Columns.Add(new ModelColumn("ID_ANT_CNA03_86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }});
  // Single-column non-unique index on the nullable FECHA_VAL.
  Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" }});
  // Primary key on ID_ANT_CNA03_86, declared last as in every class here.
  Indexes.Add(new ModelIndex("PK_ANT_CNA03_86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_86" }});
}
}

/// <summary>
/// Schema for ANT_CNA03_87, identical in shape to ANT_CNA03_80.
/// </summary>
public class ANT_CNA03_87 : ModelTable
{
/// <summary>
/// Table name ANT_CNA03_87. The key column and primary-key index strings must keep this suffix.
/// </summary>
public ANT_CNA03_87() : base("ANT_CNA03_87")
{
  Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // Key column; it and N_ASIENTO are the only columns declared with IsNullable false.
  Columns.Add(new ModelColumn("ID_ANT_CNA03_87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  // Unique N_ASIENTO index, scoped to ANT_CNA03_87 alone.
  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" }});
  // Primary key over ID_ANT_CNA03_87, marked unique as well as primary.
  Indexes.Add(new ModelIndex("PK_ANT_CNA03_87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_87" }});
}
}

/// <summary>
/// Schema for ANT_CNA03_88, with the same columns and indexes as its siblings.
/// </summary>
public class ANT_CNA03_88 : ModelTable
{
/// <summary>
/// Table name ANT_CNA03_88, repeated in the ID_ column and the PK_ index.
/// </summary>
public ANT_CNA03_88() : base("ANT_CNA03_88")
{
  Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // Key column whose name embeds the table suffix 88.
  Columns.Add(new ModelColumn("ID_ANT_CNA03_88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" }});
  // Composite index; as a List, it keeps FECHA_AS ahead of N_ASIENTO.
  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" }});
  // Primary key on ID_ANT_CNA03_88, the only index here with IndexType 1.
  Indexes.Add(new ModelIndex("PK_ANT_CNA03_88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_88" }});
}
}

/// <summary>
/// Schema for ANT_CNA03_89, the last of the two-digit run 80 through 89.
/// </summary>
public class ANT_CNA03_89 : ModelTable
{
/// <summary>
/// Table name ANT_CNA03_89. The key column and PK index below carry the same suffix.
/// </summary>
public ANT_CNA03_89() : base("ANT_CNA03_89")
{
  Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // Key column, with SystemTypeId 56 and MaxLength 4 like every other ID column in this file.
  Columns.Add(new ModelColumn("ID_ANT_CNA03_89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" }});
  // Primary key over ID_ANT_CNA03_89.
  Indexes.Add(new ModelIndex("PK_ANT_CNA03_89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_89" }});
}
}

/// <summary>
/// Schema for ANT_CNA03_9. The classes follow ordinal string order of their names, and
/// "ANT_CNA03_9" sorts after "ANT_CNA03_89" and before "ANT_CNA03_90", so it sits here. Its columns
/// and indexes match the other tables.
/// </summary>
public class ANT_CNA03_9 : ModelTable
{
/// <summary>
/// Table name ANT_CNA03_9, with a one-digit suffix. The ID_ and PK_ strings below must also use the
/// suffix 9, not 09.
/// </summary>
public ANT_CNA03_9() : base("ANT_CNA03_9")
{
  Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // Key column ID_ANT_CNA03_9, named from the one-digit table suffix.
  Columns.Add(new ModelColumn("ID_ANT_CNA03_9") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  // Unique N_ASIENTO index for this table, declared the same way as in the two-digit tables.
  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" }});
  // Primary key on ID_ANT_CNA03_9; its name and column list both use the one-digit suffix.
  Indexes.Add(new ModelIndex("PK_ANT_CNA03_9") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_9" }});
}
}

/// <summary>
/// Schema for ANT_CNA03_90, with the same ten columns and four indexes as ANT_CNA03_80.
/// </summary>
public class ANT_CNA03_90 : ModelTable
{
/// <summary>
/// Table name ANT_CNA03_90, which the key column and primary-key index repeat.
/// </summary>
public ANT_CNA03_90() : base("ANT_CNA03_90")
{
  Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // Key column for ANT_CNA03_90, not nullable.
  Columns.Add(new ModelColumn("ID_ANT_CNA03_90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" }});
  // Primary key over ID_ANT_CNA03_90, with IsUnique and IsPrimaryKey both true.
  Indexes.Add(new ModelIndex("PK_ANT_CNA03_90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_90" }});
}
}

/// <summary>
/// Schema for ANT_CNA03_91, the last table in this file, with the same column and index set as the
/// others.
/// </summary>
public class ANT_CNA03_91 : ModelTable
{
/// <summary>
/// Table name ANT_CNA03_91. The ID_ANT_CNA03_91 column and the PK_ANT_CNA03_91 index must keep this
/// exact spelling.
/// </summary>
public ANT_CNA03_91() : base("ANT_CNA03_91")
{
  Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // Key column whose name carries the suffix 91.
  Columns.Add(new ModelColumn("ID_ANT_CNA03_91") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  // Unique index on N_ASIENTO alone, so two rows of this table may not share an N_ASIENTO value.
  Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" }});
  Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" }});
  // Primary key on ID_ANT_CNA03_91, the only index in this table with IndexType 1.
  Indexes.Add(new ModelIndex("PK_ANT_CNA03_91") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA03_91" }});
}
}

}
