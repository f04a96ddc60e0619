/*
 * Describes the columns and indexes of a set of ANT_CNA tables as model objects, and does no
 * reading or writing of data. Each class is a ModelTable: its constructor passes the table name to
 * the base, then fills the inherited Columns and Indexes collections with ModelColumn and
 * ModelIndex objects, so the whole description exists as soon as an instance is built. Every table
 * has a non-nullable ID_<table> column with a one-column primary key index named PK_<table>, plus
 * a nullable FILLER column of length 20. Indexes name their columns as plain strings, so each one
 * depends on the matching Columns entry added earlier in the same constructor.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Describes one table whose rows carry N_ASIENTO, RENGLON and COD_CTA keys alongside MONTO and
    /// UNIDADES values; ANT_CNA11_97, _98 and _99 repeat this layout exactly apart from the table
    /// and ID names.
    /// </summary>
    public class ANT_CNA11_96 : ModelTable
    {
        /// <summary>
        /// The name handed to the base constructor is the table name; it matches the class name
        /// here, and the ID and PK names below are built from the same text, so renaming the table
        /// means changing all three strings together.
        /// </summary>
        public ANT_CNA11_96()
            : base("ANT_CNA11_96")
        {
            // Within this file each type id always appears with the same MaxLength (0x3E with 8,
            // 0x38 with 4, 0x34 with 2, 0x6A with 13), except 0xA7, whose length varies per
            // column; copying an existing pairing keeps a new column consistent with its
            // neighbours.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            // The ID column is the only non-nullable column in this table, and it is the single
            // column of the primary key index added last.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_96") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 are both non-unique, so repeated N_ASIENTO/COD_CTA pairs and repeated
            // COD_CTA values are allowed; IX_0 lists N_ASIENTO first, and that column order is
            // kept as given in the list.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA" } });
            // IX_2 is the uniqueness rule for this table: a row with N_ASIENTO 5 and RENGLON 1 may
            // appear once, while N_ASIENTO 5 with RENGLON 2 is a different key and is allowed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key index is marked both IsUnique and IsPrimaryKey and carries IndexType
            // 1, whereas every secondary index in this file carries IndexType 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA11_96" } });
        }
    }
    /// <summary>
    /// Same columns, types, lengths and indexes as ANT_CNA11_96; each constructor builds its own
    /// lists, so a change made to one of these four classes is not carried over to the others.
    /// </summary>
    public class ANT_CNA11_97 : ModelTable
    {
        /// <summary>
        /// The base name, the ID column and the PK index name all use the _97 suffix, and these
        /// three strings must agree with one another.
        /// </summary>
        public ANT_CNA11_97()
            : base("ANT_CNA11_97")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            // Only the ID column name differs from the other ANT_CNA11 tables; it stays
            // non-nullable because the primary key index below is built on it.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_97") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA" } });
            // Same unique N_ASIENTO/RENGLON pair as in ANT_CNA11_96, so a line number can repeat
            // only under different N_ASIENTO values.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA11_97" } });
        }
    }
    /// <summary>
    /// Third copy of the ANT_CNA11 layout, differing only in the _98 suffix on the table, ID and PK
    /// names.
    /// </summary>
    public class ANT_CNA11_98 : ModelTable
    {
        public ANT_CNA11_98()
            : base("ANT_CNA11_98")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            // The ID column carries the table suffix, so the PK column list below must use this
            // same string.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_98") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO", "RENGLON" } });
            // The primary key index lists the ID column by name; a mismatch with the column added
            // above is not caught by the compiler, because both are plain strings.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA11_98" } });
        }
    }
    /// <summary>
    /// Fourth copy of the ANT_CNA11 layout, differing only in the _99 suffix on the table, ID and
    /// PK names.
    /// </summary>
    public class ANT_CNA11_99 : ModelTable
    {
        public ANT_CNA11_99()
            : base("ANT_CNA11_99")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_99") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA" } });
            // As in the other three copies, IX_2 is the only secondary index in this table that
            // enforces uniqueness.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA11_99" } });
        }
    }
    /// <summary>
    /// Single-row-style settings table with no secondary index: apart from the ID column, every
    /// column is nullable, and lookups can go only through the primary key.
    /// </summary>
    public class ANT_CNA12 : ModelTable
    {
        public ANT_CNA12()
            : base("ANT_CNA12")
        {
            // ALTACUENTA and CTRL_COSTO are the only columns in this file with type id 0x68, both
            // with MaxLength 1.
            Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            // APERTURA, AS_AJUSTE, AS_MERCADO, AS_PAT, AS_RES and N_AS all share the 0x3E/8
            // pairing used elsewhere for COD_CTA and N_ASIENTO.
            Columns.Add(new ModelColumn("APERTURA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_RES") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA12") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // LONG_NIV1 to LONG_NIV6 form a run of six columns with the same type id and length 2;
            // any code that expects more or fewer levels has to change this run as a whole.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_AS") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            // Only the primary key index is defined, so nothing in this model limits duplicate
            // values in any other column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA12" } });
        }
    }
    /// <summary>
    /// Stores values per COD_CTA (SALDO, UNIDADES, original value and two COTIZ figures) but,
    /// unlike most tables here, defines no index on COD_CTA, only the primary key.
    /// </summary>
    public class ANT_CNA13 : ModelTable
    {
        public ANT_CNA13()
            : base("ANT_CNA13")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            // COTIZ_AS, COTIZ_ORIG, SALDO, UNIDADES and VALOR_ORIG all use the 0x6A/13 pairing,
            // the same as the MONTO column of the ANT_CNA11 tables.
            Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            // D_H is a one-character text column, the same type and length as DEBE_HABER in the
            // ANT_CNA11 and ANT_CNA19/20 tables.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA13") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_ANT_CNA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA13" } });
        }
    }
    /// <summary>
    /// Holds one row per period number, with F_DESDE and F_HASTA as nullable bounds sharing type id
    /// 0x3D and length 8.
    /// </summary>
    public class ANT_CNA14 : ModelTable
    {
        public ANT_CNA14()
            : base("ANT_CNA14")
        {
            Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA14") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // N_PERIODO is non-nullable here and in every other table that has it, so each row
            // must name a period.
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            // Unique on N_PERIODO alone: two rows with N_PERIODO 3 clash, even if their F_DESDE
            // and F_HASTA differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA14" } });
        }
    }
    /// <summary>
    /// Stores two amounts per period and account, keyed by the unique N_PERIODO/COD_CTA pair
    /// defined below.
    /// </summary>
    public class ANT_CNA15 : ModelTable
    {
        public ANT_CNA15()
            : base("ANT_CNA15")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA15") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_A_D") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_H") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            // Period 1 with account 100 may appear once, and period 2 with account 100 is a
            // separate allowed row; the pair, not either column, must be unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA15" } });
        }
    }
    /// <summary>
    /// Same key shape as ANT_CNA15 and ANT_CNA18 (unique N_PERIODO/COD_CTA), but it carries four
    /// amount columns instead of two.
    /// </summary>
    public class ANT_CNA16 : ModelTable
    {
        public ANT_CNA16()
            : base("ANT_CNA16")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA16") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            // SALDO_H_D, SALDO_H_H, SALDO_U_D and SALDO_U_H all use the 0x6A/13 pairing, matching
            // the other amount columns in this file.
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA16" } });
        }
    }
    /// <summary>
    /// Maps a non-nullable, unique T_INDICE number to an I_NOMBRE text; at 40, I_NOMBRE has the
    /// largest MaxLength of any text column in this file.
    /// </summary>
    public class ANT_CNA17 : ModelTable
    {
        public ANT_CNA17()
            : base("ANT_CNA17")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 0xA7, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA17") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            // Unique index on T_INDICE alone, so each index number can name at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_INDICE" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA17" } });
        }
    }
    /// <summary>
    /// Same layout as ANT_CNA15 with its amount columns named SALDO_F_D and SALDO_F_H, and the same
    /// unique N_PERIODO/COD_CTA pair.
    /// </summary>
    public class ANT_CNA18 : ModelTable
    {
        public ANT_CNA18()
            : base("ANT_CNA18")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA18") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_F_D") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_F_H") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            // Uniqueness is on the pair, so one account can have a row in each period but only one
            // per period.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA18" } });
        }
    }
    /// <summary>
    /// Unlike the ANT_CNA11 tables, COD_CTA and N_ASIENTO are non-nullable here, so every row must
    /// carry both.
    /// </summary>
    public class ANT_CNA19 : ModelTable
    {
        public ANT_CNA19()
            : base("ANT_CNA19")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA19") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            // IX_0 is unique over three columns: N_ASIENTO 7 with COD_CTA 100 may appear several
            // times as long as each row has a different RENGLON.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO", "COD_CTA", "RENGLON" } });
            // A non-unique index on COD_CTA alone, the same shape as IX_1 in the ANT_CNA11 tables.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA19" } });
        }
    }
    /// <summary>
    /// Same columns, nullability and indexes as ANT_CNA19, differing only in the table, ID and PK
    /// names.
    /// </summary>
    public class ANT_CNA20 : ModelTable
    {
        public ANT_CNA20()
            : base("ANT_CNA20")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA20") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            // Same three-column uniqueness as ANT_CNA19: only the full N_ASIENTO/COD_CTA/RENGLON
            // combination must be distinct.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO", "COD_CTA", "RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA20" } });
        }
    }
    /// <summary>
    /// Describes numbered entries with a required FECHA and NUMERO and an optional CONCEPTO text.
    /// </summary>
    public class ANT_CNA21 : ModelTable
    {
        public ANT_CNA21()
            : base("ANT_CNA21")
        {
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA21") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = false });
            // NUMERO alone is unique, so each number can occur on only one row whatever its FECHA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUMERO" } });
            // This is the only index in the file with ExcludedIndex set. Because IX_0 already
            // makes NUMERO unique, every FECHA/NUMERO pair is unique too: two rows with NUMERO 12
            // are already refused by IX_0 before the date is considered.
            Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "NUMERO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA21" } });
        }
    }
    /// <summary>
    /// Line-level rows belonging to a NUMERO, each with an optional RENGLON, COD_CTA, D_H side and
    /// MONTO_EXTR amount.
    /// </summary>
    public class ANT_CNA22 : ModelTable
    {
        public ANT_CNA22()
            : base("ANT_CNA22")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA22") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO_EXTR") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            // NUMERO is the only required column besides the ID, and it leads the unique index
            // below.
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUMERO", "RENGLON" } });
            // Non-unique, ordered FECHA then NUMERO, the same column order as the IX_1 index of
            // ANT_CNA21.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "NUMERO" } });
            // Non-unique, ordered COD_CTA then FECHA, so several rows may share an account and
            // date.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA", "FECHA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA22" } });
        }
    }
}
