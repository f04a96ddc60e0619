/*
 * Declares twelve table schemas, ANT_CNA11_2 and ANT_CNA11_14 through ANT_CNA11_24, each as a
 * ModelTable subclass whose constructor fills the inherited Columns and Indexes collections. All
 * twelve have the same shape: nine columns, of which only the ID column is non-nullable, and four
 * indexes, one of which is the primary key on that ID column. The classes differ only in the name
 * suffix, which appears in the base-class table name, the ID column name and the PK index name. No
 * state is shared between instances, because each constructor builds its own definition objects.
 * List<string> from this namespace holds each index's column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Schema for table ANT_CNA11_14. Everything is set in the constructor, and the class adds no
    /// members of its own.
    /// </summary>
    public class ANT_CNA11_14 : ModelTable
    {
        /// <summary>
        /// Passes the table name to ModelTable first, then sets CopiarEmpresaBorrar and appends
        /// nine columns and four indexes in a fixed sequence. The string given to base must carry
        /// the same suffix as the ID column and the PK index name below, and changing one without
        /// the others leaves the three out of step.
        /// </summary>
        public ANT_CNA11_14()
            : base("ANT_CNA11_14") {
            // Set to true for every table declared here, so none of them differs on this flag.
            this.CopiarEmpresaBorrar = true;
            // Columns are added in alphabetical order of name, not by role, so the identity column
            // ID_ANT_CNA11_14 comes fifth. Any code that reads Columns by position sees that
            // order.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // CONCEPTO, DEBE_HABER and FILLER share SystemTypeId 167 and differ only in MaxLength:
            // 30, 1 and 20.
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only column with IsNullable false. It is the sole column of
            // PK_ANT_CNA11_14 below, and its name must carry the same suffix as the table.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO and UNIDADES are declared identically, with SystemTypeId 106 and MaxLength 13.
            // Editing one of them does not change the other.
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_ASIENTO has the same SystemTypeId and MaxLength as COD_CTA. Both appear in IX_0,
            // and N_ASIENTO also pairs with RENGLON in the unique IX_2.
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // RENGLON is the only column with SystemTypeId 52 and MaxLength 2.
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Non-unique, so the same N_ASIENTO and COD_CTA pair may repeat. For example, two rows
            // with N_ASIENTO 100 and COD_CTA 5 can coexist as long as their RENGLON values differ,
            // which IX_2 requires. The columns are listed with N_ASIENTO first, then COD_CTA.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            // Because IX_0 leads with N_ASIENTO, this is the only index whose first column is
            // COD_CTA.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // Unique over N_ASIENTO plus RENGLON: rows (100, 1) and (100, 2) may both exist, but a
            // second (100, 1) may not. Both columns are nullable, so rows with nulls in these
            // columns are not constrained by anything shown here. Column names in these lists are
            // plain strings, and nothing in this constructor checks them against the columns added
            // above.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // This is the only index with IsPrimaryKey true and the only one with IndexType 1; the
            // other three use 2. Its name is PK_ followed by the table name.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_14" } });
        }
    }

    /// <summary>
    /// Same nine columns and four indexes as ANT_CNA11_14. Only the suffix 15 changes, in three
    /// places: the base name, the ID column and the PK index name.
    /// </summary>
    public class ANT_CNA11_15 : ModelTable
    {
        public ANT_CNA11_15()
            : base("ANT_CNA11_15") {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ANT_CNA11_15 must match the entry listed in PK_ANT_CNA11_15 further down,
            // character for character, because indexes name their columns by string.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // The index names IX_0 to IX_2 repeat unchanged in every table here. Only the primary
            // key index name is distinct per table.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_15" } });
        }
    }

    /// <summary>
    /// Identical in shape to ANT_CNA11_15, with suffix 16.
    /// </summary>
    public class ANT_CNA11_16 : ModelTable
    {
        /// <summary>
        /// Each new ANT_CNA11_16 creates its own ModelColumn and ModelIndex objects, so editing one
        /// instance's definitions does not reach another table.
        /// </summary>
        public ANT_CNA11_16()
            : base("ANT_CNA11_16") {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The non-nullable ID column for this table. Every other column accepts null.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_16" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA11_17, which repeats the shared layout with suffix 17.
    /// </summary>
    public class ANT_CNA11_17 : ModelTable
    {
        public ANT_CNA11_17()
            : base("ANT_CNA11_17") {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ANT_CNA11_17, with SystemTypeId 56 and MaxLength 4, is the single column that
            // PK_ANT_CNA11_17 covers.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // Of the four indexes, only this one and the primary key are unique, so among the
            // non-key columns only the N_ASIENTO and RENGLON pair is constrained.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_17" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA11_18. Its columns, lengths and indexes match the other tables exactly.
    /// </summary>
    public class ANT_CNA11_18 : ModelTable
    {
        public ANT_CNA11_18()
            : base("ANT_CNA11_18") {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This ID column name is one of the three places that carry the 18 suffix. A
            // copy-and-paste edit that misses it would leave the primary key pointing at a name no
            // column has.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 overlap on COD_CTA, but only IX_1 lists it first.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_18" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA11_19, the last of the 14 to 19 run before ANT_CNA11_2.
    /// </summary>
    public class ANT_CNA11_19 : ModelTable
    {
        public ANT_CNA11_19()
            : base("ANT_CNA11_19") {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The only column added with IsNullable false, matching its use as the primary key
            // column.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // Primary key on ID_ANT_CNA11_19 alone, with IndexType 1 setting it apart from the
            // three secondary indexes.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_19" } });
        }
    }

    /// <summary>
    /// Placed between ANT_CNA11_19 and ANT_CNA11_20 because the classes follow the text order of
    /// their names, in which 2 sorts after 19. It uses the same layout with suffix 2.
    /// </summary>
    public class ANT_CNA11_2 : ModelTable
    {
        public ANT_CNA11_2()
            : base("ANT_CNA11_2") {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // For this table the ID column is ID_ANT_CNA11_2, with no leading zero, so the PK
            // index below must list exactly that string.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // Named PK_ANT_CNA11_2, following the PK_ plus table-name rule used by every table
            // here.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_2") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_2" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA11_20, with the same nine columns and four indexes.
    /// </summary>
    public class ANT_CNA11_20 : ModelTable
    {
        public ANT_CNA11_20()
            : base("ANT_CNA11_20") {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The 20 suffix here must stay in step with the base name and the PK index.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // The rows (N_ASIENTO 7, RENGLON 3) and (N_ASIENTO 8, RENGLON 3) are both allowed,
            // because uniqueness covers the pair, not RENGLON alone.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_20" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA11_21, repeating the shared layout with suffix 21.
    /// </summary>
    public class ANT_CNA11_21 : ModelTable
    {
        public ANT_CNA11_21()
            : base("ANT_CNA11_21") {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Identity column for ANT_CNA11_21. It is non-nullable, and PK_ANT_CNA11_21 is the
            // index over it.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Non-unique index led by N_ASIENTO, declared in the same position and with the same
            // column list as in every sibling table.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_21" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA11_22. Apart from the suffix, it matches the other eleven tables column
    /// for column.
    /// </summary>
    public class ANT_CNA11_22 : ModelTable
    {
        public ANT_CNA11_22()
            : base("ANT_CNA11_22") {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Carries the 22 suffix. The same string appears again in the primary key's column
            // list below.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // The pair (N_ASIENTO, RENGLON) identifies a row among the non-key columns. For
            // example, two rows with N_ASIENTO 50 must use different RENGLON values.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_22" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA11_23, with the shared nine-column, four-index layout.
    /// </summary>
    public class ANT_CNA11_23 : ModelTable
    {
        public ANT_CNA11_23()
            : base("ANT_CNA11_23") {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The only non-nullable column in ANT_CNA11_23, referenced by name from
            // PK_ANT_CNA11_23.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // This is the only unique index on ID_ANT_CNA11_23, and it is flagged as the primary
            // key.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_23" } });
        }
    }

    /// <summary>
    /// Schema for ANT_CNA11_24, the highest suffix declared here, with the same layout as the rest.
    /// </summary>
    public class ANT_CNA11_24 : ModelTable
    {
        public ANT_CNA11_24()
            : base("ANT_CNA11_24") {
            // Like every other table here, ANT_CNA11_24 sets this flag before adding any columns.
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID column for ANT_CNA11_24. Its name, the base name and the PK index name all end in
            // 24.
            this.Columns.Add(new ModelColumn("ID_ANT_CNA11_24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // The last index added for the last table. As in each constructor, the primary key
            // comes after IX_0, IX_1 and IX_2 in the Indexes order.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA11_24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_24" } });
        }
    }
}
