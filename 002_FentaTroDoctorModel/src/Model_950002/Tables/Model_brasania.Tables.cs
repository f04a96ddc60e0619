/*
 * Builds an in-memory description of fourteen database tables, one ModelTable subclass per table,
 * each with the same nine ModelColumn entries and four ModelIndex entries. Each constructor first
 * hands the table name to the ModelTable base, then fills the inherited Columns and Indexes
 * collections. Across the classes, only the table name, the name of the per-table key column and
 * the primary key name differ. Index entries refer to columns by name string, so an index and the
 * columns it lists stay consistent only while those strings match exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Schema for table ANT_CNA10. The full column and index list is in place as soon as the
    /// constructor returns, because nothing here is added later or on demand.
    /// </summary>
    public class ANT_CNA10 : ModelTable
    {
        /// <summary>
        /// The string given to base is the table name the model carries. It happens to equal the
        /// class name, but renaming the class does not change it; the literal must be edited too.
        /// </summary>
        public ANT_CNA10()
            : base("ANT_CNA10")
        {
            // Columns are added in alphabetical order of name, which is why the key column lands
            // between FILLER and MONTO rather than first. Nothing in this file sorts them; they
            // keep whatever order the Columns collection keeps.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DEBE_HABER has MaxLength 1, the narrowest text column here, so any value written to
            // it must fit that single unit.
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column is the only column in this table declared with IsNullable false,
            // which fits its role as the sole column of the primary key added at the end of this
            // constructor.
            Columns.Add(new ModelColumn("ID_ANT_CNA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO and UNIDADES share the same type id and MaxLength 13. A change to one should
            // usually be matched in the other, and in every sibling class.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // RENGLON uses a type id of its own and MaxLength 2. It is the second column of the
            // unique index IX_2.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The order of strings in an index's Columns list is its key order. IX_0 leads with
            // N_ASIENTO, so it serves lookups by N_ASIENTO alone or by the pair, but not by
            // COD_CTA alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            // IX_1 covers COD_CTA by itself, the lookup IX_0 cannot serve because COD_CTA is
            // IX_0's second column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // IX_2 is the only unique index that is not the primary key: each N_ASIENTO and
            // RENGLON pair may occur at most once. IX_2 and IX_0 both lead with N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key entry is the only index here with IndexType 1 and IsPrimaryKey true.
            // Its name embeds the table name, while IX_0 to IX_2 reuse the same names in every
            // table of this file.
            Indexes.Add(new ModelIndex("PK_ANT_CNA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA10" } });
        }
    }
    /// <summary>
    /// Schema for ANT_CNA11, identical in shape to ANT_CNA10. Its nine columns and four indexes
    /// differ only in the key column and primary key names, which carry this table's name.
    /// </summary>
    public class ANT_CNA11 : ModelTable
    {
        /// <summary>
        /// Passes "ANT_CNA11" as the table name. The name must stay distinct from the siblings'
        /// names if the model tells tables apart by name.
        /// </summary>
        public ANT_CNA11()
            : base("ANT_CNA11")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column name follows the pattern ID_ plus the table name, and it must be
            // repeated exactly in the primary key's Columns list below.
            Columns.Add(new ModelColumn("ID_ANT_CNA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // Each index gets its own new List<string>, so editing one index's column list never
            // affects another index or another table.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11" } });
        }
    }
    /// <summary>
    /// Schema for ANT_CNA11_1. It keeps the column set and indexes of ANT_CNA11; only the suffix _1
    /// is added to the table, key column and primary key names.
    /// </summary>
    public class ANT_CNA11_1 : ModelTable
    {
        /// <summary>
        /// The table name passed to base must match the suffix used in the key column and primary
        /// key names, or the primary key would point at a column this table does not have.
        /// </summary>
        public ANT_CNA11_1()
            : base("ANT_CNA11_1")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ANT_CNA11_1 is the only non-nullable column of this table, as in every class of
            // this file.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // PK_ANT_CNA11_1 lists ID_ANT_CNA11_1 as its single column. A renamed key column has
            // to be renamed in both places.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_1") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_1" } });
        }
    }
    /// <summary>
    /// Schema for ANT_CNA11_10. The classes follow ordinal text order of their names, so _10
    /// through _19 come before _2 rather than after _9.
    /// </summary>
    public class ANT_CNA11_10 : ModelTable
    {
        /// <summary>
        /// The suffix 10 appears three times in this class: here, in the key column name and in the
        /// primary key name. All three must agree.
        /// </summary>
        public ANT_CNA11_10()
            : base("ANT_CNA11_10")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0, IX_1 and IX_2 repeat the layout of ANT_CNA10. A change to one table's indexes
            // has to be repeated in every class to keep them alike.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key is the only index here with IndexType 1; the three IX entries all
            // use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_10" } });
        }
    }
    /// <summary>
    /// Schema for ANT_CNA11_11, same nine columns and four indexes as its siblings.
    /// </summary>
    public class ANT_CNA11_11 : ModelTable
    {
        /// <summary>
        /// Passes "ANT_CNA11_11" to the base constructor before any column is added, so the name is
        /// set before Columns and Indexes are filled.
        /// </summary>
        public ANT_CNA11_11()
            : base("ANT_CNA11_11")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column is the only one with IsNullable false; every other column accepts
            // nulls, including those in the unique index IX_2.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key covers only ID_ANT_CNA11_11. Row uniqueness on N_ASIENTO and RENGLON
            // comes from IX_2, not from this key.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_11" } });
        }
    }
    /// <summary>
    /// Schema for ANT_CNA11_12, built the same way as the preceding tables.
    /// </summary>
    public class ANT_CNA11_12 : ModelTable
    {
        /// <summary>
        /// Like every constructor here, it takes no arguments. All schema details are fixed in
        /// code, so a new instance always describes the same table.
        /// </summary>
        public ANT_CNA11_12()
            : base("ANT_CNA11_12")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Per-table key column for ANT_CNA11_12, again placed by alphabetical order between
            // FILLER and MONTO.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // IX_2 is unique over N_ASIENTO then RENGLON. Swapping the two strings would change
            // the key order but not which pairs count as duplicates.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_12" } });
        }
    }
    /// <summary>
    /// Schema for ANT_CNA11_13, another copy of the shared layout with its own names.
    /// </summary>
    public class ANT_CNA11_13 : ModelTable
    {
        public ANT_CNA11_13()
            : base("ANT_CNA11_13")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column is declared with MaxLength 4 and its own type id, unlike the other
            // numeric-looking columns.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_2 both start with N_ASIENTO. IX_0 adds COD_CTA and is not unique, while
            // IX_2 adds RENGLON and is unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_13" } });
        }
    }
    /// <summary>
    /// Schema for ANT_CNA11_14.
    /// </summary>
    public class ANT_CNA11_14 : ModelTable
    {
        /// <summary>
        /// Passes "ANT_CNA11_14" as the table name, and the key and primary key names below use the
        /// same suffix.
        /// </summary>
        public ANT_CNA11_14()
            : base("ANT_CNA11_14")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_ASIENTO and COD_CTA share the same type id and MaxLength 8. N_ASIENTO is the
            // leading column of IX_0 and IX_2.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key name is PK_ plus the table name, the only index name here that
            // varies from table to table.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_14" } });
        }
    }
    /// <summary>
    /// Schema for ANT_CNA11_15, with the same columns and indexes as the other tables.
    /// </summary>
    public class ANT_CNA11_15 : ModelTable
    {
        public ANT_CNA11_15()
            : base("ANT_CNA11_15")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Key column for this table; the primary key at the end of this constructor refers to
            // it by exactly this string.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            // IX_1 gives a path by COD_CTA alone, which neither IX_0 nor IX_2 offers because
            // COD_CTA leads neither of them.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_15" } });
        }
    }
    /// <summary>
    /// Schema for ANT_CNA11_16.
    /// </summary>
    public class ANT_CNA11_16 : ModelTable
    {
        /// <summary>
        /// The base constructor receives "ANT_CNA11_16" before the inherited collections are
        /// filled.
        /// </summary>
        public ANT_CNA11_16()
            : base("ANT_CNA11_16")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER is a nullable text column of MaxLength 20. No index refers to it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // The unique IX_2 means inserting a second row with the same N_ASIENTO and RENGLON
            // pair into this table is rejected wherever this index is applied.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_16" } });
        }
    }
    /// <summary>
    /// Schema for ANT_CNA11_17.
    /// </summary>
    public class ANT_CNA11_17 : ModelTable
    {
        public ANT_CNA11_17()
            : base("ANT_CNA11_17")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // CONCEPTO, with MaxLength 30, is the widest text column in every table here. No index
            // includes it.
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // PK_ANT_CNA11_17 has IsUnique and IsPrimaryKey both true and lists only
            // ID_ANT_CNA11_17.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_17" } });
        }
    }
    /// <summary>
    /// Schema for ANT_CNA11_18, following the shared layout.
    /// </summary>
    public class ANT_CNA11_18 : ModelTable
    {
        public ANT_CNA11_18()
            : base("ANT_CNA11_18")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column name carries the _18 suffix, and the primary key below must name it
            // exactly.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The index list for this table matches every other class. No table in this file adds
            // an extra index or omits one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_18" } });
        }
    }
    /// <summary>
    /// Schema for ANT_CNA11_19, the last of the _1x suffixes in ordinal order.
    /// </summary>
    public class ANT_CNA11_19 : ModelTable
    {
        /// <summary>
        /// Passes "ANT_CNA11_19" to the base, and the key column and primary key names reuse that
        /// text.
        /// </summary>
        public ANT_CNA11_19()
            : base("ANT_CNA11_19")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // UNIDADES is the last column added. Because columns go in alphabetical order, a new
            // column would need a position chosen to keep that order, if order matters to callers.
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key entry is added last, after the three IX entries, as in every class
            // here.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_19" } });
        }
    }
    /// <summary>
    /// Schema for ANT_CNA11_2, placed after ANT_CNA11_19 because the classes follow ordinal text
    /// order of their names.
    /// </summary>
    public class ANT_CNA11_2 : ModelTable
    {
        /// <summary>
        /// Passes "ANT_CNA11_2" to the base. Despite its position in this file, it is a separate
        /// table with the same shape as ANT_CNA11_1.
        /// </summary>
        public ANT_CNA11_2()
            : base("ANT_CNA11_2")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ANT_CNA11_2 is the only non-nullable column, and the sole column of this table's
            // primary key.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // IX_2 keeps N_ASIENTO and RENGLON unique per row, as in the other thirteen tables.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // PK_ANT_CNA11_2 completes the table. Its IndexType 1 sets it apart from the three IX
            // entries, which use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_2") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_2" } });
        }
    }
}
