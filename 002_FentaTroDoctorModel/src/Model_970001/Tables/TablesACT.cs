/*
 * Defines fourteen tables of the same shape as ModelTable classes, one class per table. Each has
 * nine ModelColumn entries and four ModelIndex entries. Every constructor passes its table name to
 * the ModelTable base and then fills the inherited Columns and Indexes collections, so a table's
 * schema is complete as soon as the object is built and no further call is needed. The classes
 * differ only in the numeric suffix, which appears in the class name, the base-constructor
 * argument, the ID column name and the primary-key index name. Indexes refer to columns only by
 * name strings, so those strings must match the column names added before them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Table ACT_CNA11_54. Its suffix 54 appears in four places: the class name, the base argument,
    /// ID_ACT_CNA11_54 and PK_ACT_CNA11_54. Copying or renaming this class means changing all four,
    /// because nothing here derives one from another.
    /// </summary>
    public class ACT_CNA11_54 : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body. The Columns.Add and Indexes.Add calls below
        /// rely on the base type having both collections ready by then, or they would fail on the
        /// first Add.
        /// </summary>
        public ACT_CNA11_54() : base("ACT_CNA11_54")
        {
            // Columns are added in ascending name order, from COD_CTA to UNIDADES. A column's
            // position therefore follows its name, not its role, which is why the key column comes
            // fifth and not first.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only column with IsNullable false. That matches its use as the single
            // column of the primary-key index at the end of this constructor.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO and UNIDADES share SystemTypeId 106 and MaxLength 13. In the same way, COD_CTA
            // and N_ASIENTO share SystemTypeId 62 and MaxLength 8.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Index column lists are plain strings matched by name against the columns above. If a
            // column is renamed and these lists are not edited, the index names a column the table
            // no longer has. IX_0 leads with N_ASIENTO and follows with COD_CTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            // IX_1 covers COD_CTA alone. As a result, both non-unique indexes include COD_CTA but
            // have different leading columns.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // This declares the pair N_ASIENTO and RENGLON unique without making it the primary
            // key. Two rows with N_ASIENTO 100 and RENGLON 3 break this rule even if their ID
            // values differ.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // This is the only index with IsPrimaryKey true and IndexType 1; the other three use
            // IndexType 2. Its name is "PK_" plus the table name, which gives PK_ACT_CNA11_54
            // here.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_54" } });
        }
    }
    /// <summary>
    /// Same nine columns and four indexes as ACT_CNA11_54. Only the suffix changes, to 55, in the
    /// class name, base argument, ID column and PK index.
    /// </summary>
    public class ACT_CNA11_55 : ModelTable
    {
        public ACT_CNA11_55() : base("ACT_CNA11_55")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_55 must keep exactly this spelling, because the PK_ACT_CNA11_55 index
            // below lists it by string.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The names IX_0, IX_1 and IX_2 repeat unchanged in every table in this file. Only the
            // primary-key index name carries the table suffix, so the short names are distinct
            // only within one table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // The key index and the ID column both embed 55. Changing one without the other leaves
            // the primary key naming a column that was never added.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_55" } });
        }
    }
    /// <summary>
    /// Third table with this layout. The suffix 56 is its only difference from ACT_CNA11_54.
    /// </summary>
    public class ACT_CNA11_56 : ModelTable
    {
        /// <summary>
        /// The name given to the base must share its suffix with ID_ACT_CNA11_56 and
        /// PK_ACT_CNA11_56 further down, because each is written out by hand.
        /// </summary>
        public ACT_CNA11_56() : base("ACT_CNA11_56")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the non-nullable identity of each row. It is the column the primary key
            // below is built on.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // Uniqueness here spans both columns together. Rows 100/3 and 100/4 are allowed, but a
            // second 100/3 is not.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_56" } });
        }
    }
    /// <summary>
    /// For suffix 57, the table name ACT_CNA11_57 yields the key column ID_ACT_CNA11_57 and the
    /// index PK_ACT_CNA11_57 by adding the prefixes ID_ and PK_.
    /// </summary>
    public class ACT_CNA11_57 : ModelTable
    {
        public ACT_CNA11_57() : base("ACT_CNA11_57")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA11_57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO is nullable, like every column except the key. A row may therefore be stored
            // with no MONTO or UNIDADES value at all.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // IX_2 is the only non-primary index marked IsUnique. IX_0 and IX_1 allow repeated
            // values.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // A single-column primary key on ID_ACT_CNA11_57, spelled to match the entry added
            // above.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_57" } });
        }
    }
    /// <summary>
    /// The layout is identical to ACT_CNA11_54, with suffix 58.
    /// </summary>
    public class ACT_CNA11_58 : ModelTable
    {
        public ACT_CNA11_58() : base("ACT_CNA11_58")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This column is the one exception to the nullable pattern. The primary key depends on
            // it being present in every row.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 pairs the two columns that share SystemTypeId 62, N_ASIENTO and COD_CTA, in
            // that order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // The primary key, named with the 58 suffix to match the table and its ID column.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_58" } });
        }
    }
    /// <summary>
    /// Table ACT_CNA11_59. It is the last class before the single-digit suffix, because the classes
    /// appear in ordinal name order.
    /// </summary>
    public class ACT_CNA11_59 : ModelTable
    {
        public ACT_CNA11_59() : base("ACT_CNA11_59")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_59 carries MaxLength 4 and IsNullable false, unlike the other eight
            // columns, which are all nullable.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // This is the uniqueness rule on N_ASIENTO and RENGLON for this table. It is declared
            // separately from the primary key, so a row can be unique by ID and still conflict
            // here.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // PK_ACT_CNA11_59 is the only index using IndexType 1 in this table.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_59" } });
        }
    }
    /// <summary>
    /// Suffix 6 has one digit. This class sits between ACT_CNA11_59 and ACT_CNA11_60 because
    /// ordinal comparison puts "ACT_CNA11_59" before "ACT_CNA11_6" ('5' precedes '6' at the first
    /// differing character), and "ACT_CNA11_6" before "ACT_CNA11_60", which merely extends it.
    /// </summary>
    public class ACT_CNA11_6 : ModelTable
    {
        /// <summary>
        /// The table name has no zero padding. The ID column and PK index below use the same short
        /// form, ACT_CNA11_6.
        /// </summary>
        public ACT_CNA11_6() : base("ACT_CNA11_6")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column is ID_ACT_CNA11_6. Writing it as ID_ACT_CNA11_06 would no longer
            // match the PK index entry below.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_6") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // This is the same unique N_ASIENTO and RENGLON pair used in every table in this file.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // PK_ACT_CNA11_6 lists ID_ACT_CNA11_6 as its only column, matched by string to the
            // column added above.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_6") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_6" } });
        }
    }
    /// <summary>
    /// Table ACT_CNA11_60 follows ACT_CNA11_6 in name order. Its columns and indexes match
    /// ACT_CNA11_54, apart from the suffix 60.
    /// </summary>
    public class ACT_CNA11_60 : ModelTable
    {
        public ACT_CNA11_60() : base("ACT_CNA11_60")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the non-nullable key for table 60. Its name must stay in step with the PK
            // index entry below.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            // COD_CTA appears in two indexes: alone here, and second in IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // The primary key for ACT_CNA11_60. It is the only index with IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_60" } });
        }
    }
    /// <summary>
    /// Table ACT_CNA11_61 uses the shared layout with suffix 61.
    /// </summary>
    public class ACT_CNA11_61 : ModelTable
    {
        public ACT_CNA11_61() : base("ACT_CNA11_61")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_61 is the only column the primary key covers, and the only column
            // declared non-nullable.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // The only unique constraint here besides the key, spanning N_ASIENTO and RENGLON.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // The "PK_" prefix plus the table name gives PK_ACT_CNA11_61.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_61" } });
        }
    }
    /// <summary>
    /// Table ACT_CNA11_62 uses the same columns and indexes with suffix 62.
    /// </summary>
    public class ACT_CNA11_62 : ModelTable
    {
        public ACT_CNA11_62() : base("ACT_CNA11_62")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The name of the key column repeats the table name after the ID_ prefix.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_62") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // Declares that each N_ASIENTO and RENGLON pair may appear at most once in
            // ACT_CNA11_62.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // The primary key for table 62, built on the column added as ID_ACT_CNA11_62.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_62" } });
        }
    }
    /// <summary>
    /// Table ACT_CNA11_63 uses the shared layout with suffix 63.
    /// </summary>
    public class ACT_CNA11_63 : ModelTable
    {
        public ACT_CNA11_63() : base("ACT_CNA11_63")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The 63 in this name has to match the class, the base argument and PK_ACT_CNA11_63.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // The unique two-column index, with N_ASIENTO listed before RENGLON.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // The only IndexType 1 index for table 63.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_63" } });
        }
    }
    /// <summary>
    /// Table ACT_CNA11_64 uses the shared layout with suffix 64.
    /// </summary>
    public class ACT_CNA11_64 : ModelTable
    {
        public ACT_CNA11_64() : base("ACT_CNA11_64")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The non-nullable key column, the fifth entry in the alphabetical column list.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // Here uniqueness is declared over N_ASIENTO and RENGLON together, not over either
            // column alone.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // PK_ACT_CNA11_64 refers to ID_ACT_CNA11_64 by string.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_64" } });
        }
    }
    /// <summary>
    /// Table ACT_CNA11_65 uses the shared layout with suffix 65.
    /// </summary>
    public class ACT_CNA11_65 : ModelTable
    {
        public ACT_CNA11_65() : base("ACT_CNA11_65")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA11_65 is the single column of this table's primary key.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_65") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // The primary key is added last, after the three IX indexes.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_65") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_65" } });
        }
    }
    /// <summary>
    /// Table ACT_CNA11_66 is the highest suffix in this file and the last class. Its layout is the
    /// same as every other table here.
    /// </summary>
    public class ACT_CNA11_66 : ModelTable
    {
        public ACT_CNA11_66() : base("ACT_CNA11_66")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The key column for table 66. It is required in every row, unlike the eight nullable
            // columns around it.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // Same unique pair as the other tables: a repeated N_ASIENTO and RENGLON combination
            // conflicts.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // The closing primary-key index, named PK_ACT_CNA11_66 to match the table name passed
            // to the base.
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_66") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA11_66" } });
        }
    }
}
