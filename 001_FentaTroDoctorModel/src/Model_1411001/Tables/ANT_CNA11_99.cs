/*
 * Declares sixteen table schemas as ModelTable subclasses. Each class builds its whole definition
 * inside its parameterless constructor: it passes the table name to the base constructor, then
 * appends columns to Columns and indexes to Indexes. No class has fields or methods of its own,
 * and nothing is shared between them, so a schema exists only once an instance is constructed.
 * Every table has a nullable FILLER column and a non-nullable ID_<table> column, and that ID
 * column alone forms the primary key, which is always added last. Secondary indexes name their
 * columns as strings, so renaming a column means editing every index list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Schema for ANT_CNA11_99, the only table here whose name carries a numeric suffix. Its data
    /// columns are all nullable. Rows can be found by N_ASIENTO combined with COD_CTA or with
    /// RENGLON, and by COD_CTA alone.
    /// </summary>
    public class ANT_CNA11_99 : ModelTable
    {
        /// <summary>
        /// The string passed to base is a literal copy of the class name, as in every class here,
        /// so renaming the class leaves the table name unchanged.
        /// </summary>
        public ANT_CNA11_99(): base("ANT_CNA11_99")
        {
            // COD_CTA has type id 0x3e with MaxLength 8 in every table that declares it, so a
            // change to its definition here should be mirrored in the other tables to keep them
            // alike.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 0xa7, MaxLength =   30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 0xa7, MaxLength =    1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            // Surrogate key column and the only non-nullable column of this table; it alone backs
            // PK_ANT_CNA11_99 below.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_99") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            // Every 0x6a column in these tables uses MaxLength 13, including MONTO, UNIDADES,
            // COTIZ and all SALDO columns.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            // IX_0 is not unique, so one N_ASIENTO may carry the same COD_CTA on several rows. For
            // example, two rows with (N_ASIENTO 7, COD_CTA 1100) are allowed here, while IX_2
            // still needs their RENGLON values to differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // IX_2 is the only unique secondary index of this table. Two rows with N_ASIENTO 7 and
            // RENGLON 1 conflict, while RENGLON 1 and RENGLON 2 under the same N_ASIENTO do not.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // Primary keys always use IndexType 1, and every secondary index in these tables uses
            // IndexType 2. Keep that pairing when adding a table, since these are the only two
            // values used.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_99" } });
        }
    }
    /// <summary>
    /// ANT_CNA12 defines nineteen columns but no secondary index, so apart from its ID primary key
    /// nothing in the schema constrains duplicates or indexes lookups on its columns.
    /// </summary>
    public class ANT_CNA12 : ModelTable
    {
        public ANT_CNA12(): base("ANT_CNA12")
        {
            // ALTACUENTA and CTRL_COSTO are the only columns in these tables with type id 0x68,
            // both with MaxLength 1.
            Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId = 0x68, MaxLength =    1, IsNullable = true});
            Columns.Add(new ModelColumn("APERTURA") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_RES") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId = 0x68, MaxLength =    1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA12") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            // LONG_NIV1 through LONG_NIV6 share one type id and length. A seventh level would need
            // another explicit column here, because the schema has no repeating structure.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = true});
            Columns.Add(new ModelColumn("N_AS") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 0xa7, MaxLength =    1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 0xa7, MaxLength =    1, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_ANT_CNA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA12" } });
        }
    }
    /// <summary>
    /// ANT_CNA13 has only nullable data columns besides its ID. Like ANT_CNA12, it has no index
    /// other than its primary key, so repeated COD_CTA values are not prevented by this schema.
    /// </summary>
    public class ANT_CNA13 : ModelTable
    {
        public ANT_CNA13(): base("ANT_CNA13")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 0xa7, MaxLength =    1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA13") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_ANT_CNA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA13" } });
        }
    }
    /// <summary>
    /// ANT_CNA14 requires N_PERIODO and makes it unique through IX_0, so period number 3 can appear
    /// on one row only. F_DESDE and F_HASTA share type id 0x3d with MaxLength 8 and may be null.
    /// </summary>
    public class ANT_CNA14 : ModelTable
    {
        public ANT_CNA14(): base("ANT_CNA14")
        {
            Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = 0x3d, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = 0x3d, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA14") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = false});
            // N_PERIODO is declared non-nullable above, so every row supplies the single column of
            // this unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA14" } });
        }
    }
    public class ANT_CNA15 : ModelTable
    {
        public ANT_CNA15(): base("ANT_CNA15")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA15") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_A_D") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_A_H") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            // N_PERIODO leads this unique key and COD_CTA follows. The pair (3, 1100) may occur
            // once, while (3, 1200) and (4, 1100) can sit beside it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA15" } });
        }
    }
    /// <summary>
    /// ANT_CNA16 carries two pairs of 0x6a columns, SALDO_H_* and SALDO_U_*, under the same unique
    /// (N_PERIODO, COD_CTA) key as ANT_CNA15.
    /// </summary>
    public class ANT_CNA16 : ModelTable
    {
        public ANT_CNA16(): base("ANT_CNA16")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA16") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            // Same key shape as ANT_CNA15's IX_0. Keep the two in step if the column order or
            // uniqueness of either changes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA16" } });
        }
    }
    /// <summary>
    /// ANT_CNA17 has no COD_CTA. Its required T_INDICE is unique through IX_0, so each T_INDICE
    /// value maps to one I_NOMBRE. I_NOMBRE has MaxLength 40, the largest of any 0xa7 column here.
    /// </summary>
    public class ANT_CNA17 : ModelTable
    {
        public ANT_CNA17(): base("ANT_CNA17")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 0xa7, MaxLength =   40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA17") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_INDICE" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA17" } });
        }
    }
    /// <summary>
    /// ANT_CNA18 repeats the ANT_CNA15 layout, with SALDO_F_D and SALDO_F_H as its single pair.
    /// </summary>
    public class ANT_CNA18 : ModelTable
    {
        public ANT_CNA18(): base("ANT_CNA18")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA18") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_F_D") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_F_H") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA18" } });
        }
    }
    /// <summary>
    /// ANT_CNA19 and ANT_CNA20 have identical columns and indexes; only the table, ID and PK names
    /// differ. Edits to one should be repeated in the other to keep them matching.
    /// </summary>
    public class ANT_CNA19 : ModelTable
    {
        public ANT_CNA19(): base("ANT_CNA19")
        {
            // Unlike ANT_CNA11_99, COD_CTA and N_ASIENTO are non-nullable here, so every row
            // supplies two of the three IX_0 columns. RENGLON stays nullable.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 0xa7, MaxLength =    1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA19") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            // IX_0 is unique over three columns. Rows (N_ASIENTO 7, COD_CTA 1100, RENGLON 1) and
            // (7, 1100, 2) coexist, but a second (7, 1100, 1) conflicts. ANT_CNA11_99 instead
            // leaves COD_CTA out of its unique key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA", "RENGLON" } });
            // IX_1 gives COD_CTA an index in which it leads, while in IX_0 it sits behind
            // N_ASIENTO. ANT_CNA11_99 has the same arrangement.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA19" } });
        }
    }
    /// <summary>
    /// Mirror of ANT_CNA19 under its own table name, including the unique three-column IX_0 and the
    /// non-unique COD_CTA index.
    /// </summary>
    public class ANT_CNA20 : ModelTable
    {
        public ANT_CNA20(): base("ANT_CNA20")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 0xa7, MaxLength =    1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA20") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA", "RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA20" } });
        }
    }
    /// <summary>
    /// ANT_CNA21 requires both FECHA and NUMERO, and NUMERO alone is unique through IX_0. CONCEPTO,
    /// with MaxLength 30, may be null.
    /// </summary>
    public class ANT_CNA21 : ModelTable
    {
        public ANT_CNA21(): base("ANT_CNA21")
        {
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 0xa7, MaxLength =   30, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 0x3d, MaxLength =    8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA21") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO" } });
            // IX_1 is the only index in these tables flagged ExcludedIndex. Its uniqueness over
            // (FECHA, NUMERO) already follows from IX_0: two rows with different NUMERO values can
            // never form the same pair, and two rows with equal NUMERO cannot exist.
            Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "NUMERO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA21" } });
        }
    }
    /// <summary>
    /// ANT_CNA22 declares NUMERO with the same type id, length and non-null rule as ANT_CNA21, so
    /// its NUMERO values have the same form there and here. Rows here are unique per (NUMERO,
    /// RENGLON).
    /// </summary>
    public class ANT_CNA22 : ModelTable
    {
        public ANT_CNA22(): base("ANT_CNA22")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 0xa7, MaxLength =    1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 0x3d, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA22") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 0xa7, MaxLength =   30, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO_EXTR") { SystemTypeId = 0x6a, MaxLength =   13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = true});
            // NUMERO is required but RENGLON is nullable in this unique key. Rows (40, 1) and (40,
            // 2) coexist, while a second (40, 1) conflicts.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO", "RENGLON" } });
            // IX_1 and IX_2 are both non-unique and both include FECHA. IX_1 leads with it, while
            // IX_2 places it after COD_CTA, which orders FECHA within each COD_CTA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "NUMERO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA22" } });
        }
    }
    /// <summary>
    /// ANT_CNA23 is keyed by the required COD_MODELO, unique through IX_0. IX_1 on DESCRIPCIO is
    /// non-unique, so equal descriptions may repeat across codes.
    /// </summary>
    public class ANT_CNA23 : ModelTable
    {
        public ANT_CNA23(): base("ANT_CNA23")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 0xa7, MaxLength =    8, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 0xa7, MaxLength =   30, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 0xa7, MaxLength =   30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA23") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 0xa7, MaxLength =    1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA23" } });
        }
    }
    /// <summary>
    /// ANT_CNA24 declares COD_MODELO with the same type id 0xa7, MaxLength 8 and non-null rule as
    /// ANT_CNA23. Here it is unique only together with RENGLON, so one COD_MODELO can span many
    /// rows, for example ('M1', 1) and ('M1', 2).
    /// </summary>
    public class ANT_CNA24 : ModelTable
    {
        public ANT_CNA24(): base("ANT_CNA24")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 0x3e, MaxLength =    8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 0xa7, MaxLength =    8, IsNullable = false});
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 0xa7, MaxLength =    1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA24") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 0xa7, MaxLength =   30, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength =    2, IsNullable = true});
            // A second ('M1', 1) row would conflict. COD_CTA is not part of this key and may
            // repeat or be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA24" } });
        }
    }
    /// <summary>
    /// ANT_CNA25 has one unique code column, the required COD_COSTO with MaxLength 10. Its two
    /// non-unique indexes let rows also be found by NOM_COSTO or COD_ACT_CNA25, values that may
    /// repeat.
    /// </summary>
    public class ANT_CNA25 : ModelTable
    {
        public ANT_CNA25(): base("ANT_CNA25")
        {
            Columns.Add(new ModelColumn("COD_ACT_CNA25") { SystemTypeId = 0xa7, MaxLength =   12, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 0xa7, MaxLength =   10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA25") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_COSTO" } });
            // COD_ACT_CNA25 is nullable and not unique, so many COD_COSTO rows may share one value
            // or have none.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ACT_CNA25" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA25" } });
        }
    }
    /// <summary>
    /// ANT_CNA26 pairs a required COD_REGLA, unique through IX_0, with a non-unique index on
    /// NOM_REGLA. With MaxLength 2, COD_REGLA is the shortest of the required 0xa7 columns here;
    /// COD_MODELO is 8 and COD_COSTO is 10.
    /// </summary>
    public class ANT_CNA26 : ModelTable
    {
        public ANT_CNA26(): base("ANT_CNA26")
        {
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 0xa7, MaxLength =    2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength =   20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA26") { SystemTypeId = 0x38, MaxLength =    4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 0xa7, MaxLength =   30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REGLA" } });
            // Two COD_REGLA rows may share the same NOM_REGLA, since this index does not enforce
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_REGLA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA26" } });
        }
    }
}
