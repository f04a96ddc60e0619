/*
 * Describes a family of ANT_CNA tables as plain data. Each class derives from ModelTable, passes
 * its table name to the base constructor, and fills the inherited Columns and Indexes lists in its
 * own constructor, so a table's full description exists as soon as an instance is created. Each
 * column records a SystemTypeId, a MaxLength and a nullability flag. Each index names its columns
 * by string and records uniqueness, primary-key status and an IndexType. Every table has a
 * non-nullable ID_<table name> column as the only column of a primary key named PK_<table name>.
 * No logic, shared state or declared relationship between tables appears here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Has exactly the same columns and indexes as ANT_CNA11_98 and ANT_CNA11_99. Only the table
    /// name, the ID column and the primary key name differ. A change made to one of the three
    /// leaves them out of step unless it is repeated in the other two.
    /// </summary>
    public class ANT_CNA11_97 : ModelTable
    {
        /// <summary>
        /// The table name given to base is typed again by hand in the ID column name and the
        /// primary key name below. Nothing here derives one from another, so renaming the table
        /// means editing all three strings.
        /// </summary>
        public ANT_CNA11_97() : base("ANT_CNA11_97")
        {
            // COD_CTA is nullable here, unlike in ANT_CNA19 and ANT_CNA20. It is still the second
            // key column of IX_0 and the only column of IX_1.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Within this file, SystemTypeId 167 is the only type whose MaxLength varies from
            // column to column (1, 2, 8, 10, 20, 30 or 40). Every other SystemTypeId always
            // appears with one fixed MaxLength.
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every table in this file declares FILLER the same way: nullable, SystemTypeId 167,
            // MaxLength 20. No index anywhere in the file lists it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only non-nullable column in the table and the sole column of
            // PK_ANT_CNA11_97. Like every ID column here, it uses SystemTypeId 56 with MaxLength
            // 4.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // In this file, SystemTypeId 106 always comes with MaxLength 13, as it does for
            // UNIDADES below.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // RENGLON and N_ASIENTO are both declared nullable, although together they make up the
            // unique IX_2.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // This index is non-unique. The order of names in Columns is the key order, so
            // N_ASIENTO comes first and COD_CTA second. Index names such as IX_0 and IX_1 restart
            // in every table, so a name identifies an index only together with its table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            // Gives COD_CTA an index that begins with COD_CTA itself; in IX_0 it is only the
            // second key column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // Each pair of N_ASIENTO and RENGLON may occur only once, while pairs of N_ASIENTO and
            // COD_CTA may repeat under IX_0. Example: rows (N_ASIENTO 5, RENGLON 1) and (5, 2) can
            // coexist with the same COD_CTA, but a second row with (5, 1) breaks IX_2.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // Throughout this file, every primary key index has IsUnique true and IndexType 1, and
            // every other index has IndexType 2. Keeping that pairing keeps new definitions
            // consistent with the existing ones.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_97" } });
        }
    }

    /// <summary>
    /// Same layout as ANT_CNA11_97; only the names that embed the table name differ.
    /// </summary>
    public class ANT_CNA11_98 : ModelTable
    {
        public ANT_CNA11_98() : base("ANT_CNA11_98")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // PK_ANT_CNA11_98 below refers to this column only by the string ID_ANT_CNA11_98.
            // Renaming the column needs the same edit in that index's Columns list, because the
            // compiler ties the two together in no way.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // Same uniqueness rule as IX_2 in ANT_CNA11_97: each N_ASIENTO and RENGLON pair may
            // appear once.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_98" } });
        }
    }

    /// <summary>
    /// Third table with the ANT_CNA11_97 layout; only the names that embed ANT_CNA11_99 differ.
    /// </summary>
    public class ANT_CNA11_99 : ModelTable
    {
        public ANT_CNA11_99() : base("ANT_CNA11_99")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The sole column of PK_ANT_CNA11_99 and the only non-nullable column in this table.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // Unique over N_ASIENTO then RENGLON, matching IX_2 in the other two ANT_CNA11_
            // tables.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA11_99" } });
        }
    }

    /// <summary>
    /// Declares nineteen columns but no index besides the primary key. Only ID_ANT_CNA12 is held
    /// unique, so every other column may repeat across rows.
    /// </summary>
    public class ANT_CNA12 : ModelTable
    {
        public ANT_CNA12() : base("ANT_CNA12")
        {
            // In this file, SystemTypeId 104 with MaxLength 1 appears only here and in CTRL_COSTO
            // below.
            Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // APERTURA, AS_AJUSTE, AS_MERCADO, AS_PAT, AS_RES and N_AS use the same SystemTypeId
            // 62 and MaxLength 8 as COD_CTA and N_ASIENTO elsewhere in this file.
            Columns.Add(new ModelColumn("APERTURA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_RES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Declared like COTIZ in ANT_CNA19 and ANT_CNA20: SystemTypeId 106, MaxLength 13,
            // nullable.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LONG_NIV1 through LONG_NIV6 are six columns with identical declarations
            // (SystemTypeId 52, MaxLength 2, nullable) and differ only in their trailing digit.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_AS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The table's only index, so ID_ANT_CNA12 is its only uniqueness rule.
            Indexes.Add(new ModelIndex("PK_ANT_CNA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA12" } });
        }
    }

    /// <summary>
    /// Like ANT_CNA24, this table declares COD_CTA without any index on it, so the same COD_CTA may
    /// appear in any number of rows. The primary key is its only index.
    /// </summary>
    public class ANT_CNA13 : ModelTable
    {
        public ANT_CNA13() : base("ANT_CNA13")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Declared like DEBE_HABER in other tables (SystemTypeId 167, MaxLength 1) but under
            // the shorter name D_H, which ANT_CNA22 also uses.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_ANT_CNA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA13" } });
        }
    }

    /// <summary>
    /// N_PERIODO is non-nullable and is the only column of the unique IX_0, so each period number
    /// can appear in at most one row.
    /// </summary>
    public class ANT_CNA14 : ModelTable
    {
        public ANT_CNA14() : base("ANT_CNA14")
        {
            // F_DESDE and F_HASTA use SystemTypeId 61 with MaxLength 8, the same declaration as
            // FECHA in ANT_CNA21 and ANT_CNA22. Both are nullable.
            Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO is declared the same way in ANT_CNA15, ANT_CNA16 and ANT_CNA18:
            // non-nullable, SystemTypeId 52, MaxLength 2.
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PERIODO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA14" } });
        }
    }

    /// <summary>
    /// ANT_CNA15, ANT_CNA16 and ANT_CNA18 key their rows the same way: a unique IX_0 over a
    /// non-nullable N_PERIODO followed by a nullable COD_CTA. They differ only in the SALDO_ pairs
    /// they hold: A_D and A_H here, H_D/H_H and U_D/U_H in ANT_CNA16, and F_D/F_H in ANT_CNA18.
    /// </summary>
    public class ANT_CNA15 : ModelTable
    {
        public ANT_CNA15() : base("ANT_CNA15")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // SALDO_A_D and SALDO_A_H share SystemTypeId 106 and MaxLength 13 and are both
            // nullable.
            Columns.Add(new ModelColumn("SALDO_A_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // N_PERIODO is listed before COD_CTA. Example: (N_PERIODO 3, COD_CTA 100) and (3, 200)
            // are both allowed, but a second (3, 100) is not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA15" } });
        }
    }

    /// <summary>
    /// Same key scheme as ANT_CNA15, but with two pairs of SALDO_ columns instead of one.
    /// </summary>
    public class ANT_CNA16 : ModelTable
    {
        public ANT_CNA16() : base("ANT_CNA16")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // All four SALDO_ columns share one declaration: SystemTypeId 106, MaxLength 13,
            // nullable.
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Unique over N_PERIODO then COD_CTA, exactly as IX_0 in ANT_CNA15 and ANT_CNA18.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA16" } });
        }
    }

    /// <summary>
    /// T_INDICE is non-nullable and unique through IX_0, so each T_INDICE value keys at most one
    /// row and one I_NOMBRE.
    /// </summary>
    public class ANT_CNA17 : ModelTable
    {
        public ANT_CNA17() : base("ANT_CNA17")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // I_NOMBRE is the only column in this file with MaxLength 40.
            Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_INDICE" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA17" } });
        }
    }

    /// <summary>
    /// Same key scheme as ANT_CNA15, with SALDO_F_D and SALDO_F_H as its value columns.
    /// </summary>
    public class ANT_CNA18 : ModelTable
    {
        public ANT_CNA18() : base("ANT_CNA18")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_F_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_F_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Each N_PERIODO and COD_CTA pair may occur once, with N_PERIODO as the leading key
            // column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA18" } });
        }
    }

    /// <summary>
    /// ANT_CNA19 and ANT_CNA20 are identical apart from the names that carry the table name. Unlike
    /// the ANT_CNA11_ tables, they make COD_CTA and N_ASIENTO non-nullable and place uniqueness on
    /// three columns instead of on N_ASIENTO and RENGLON.
    /// </summary>
    public class ANT_CNA19 : ModelTable
    {
        public ANT_CNA19() : base("ANT_CNA19")
        {
            // Non-nullable here, while most other tables in this file declare COD_CTA as nullable.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // VALOR_ORIG has the same declaration as VALOR_ORIG in ANT_CNA13.
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Unique over N_ASIENTO, COD_CTA and RENGLON, in that order. Example: (10, 100, 1) and
            // (10, 200, 1) may coexist because COD_CTA differs. Under IX_2 of ANT_CNA11_97, the
            // pair (10, 1) could occur only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA", "RENGLON" } });
            // Non-unique index with COD_CTA alone, matching IX_1 of the ANT_CNA11_ tables.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA19" } });
        }
    }

    /// <summary>
    /// Same columns and indexes as ANT_CNA19; only the table-specific names differ.
    /// </summary>
    public class ANT_CNA20 : ModelTable
    {
        public ANT_CNA20() : base("ANT_CNA20")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Same three-column uniqueness as IX_0 in ANT_CNA19. RENGLON is nullable here, while
            // the other two key columns are not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA", "RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA20" } });
        }
    }

    /// <summary>
    /// Both FECHA and NUMERO are non-nullable here, and each of the two secondary indexes is
    /// unique.
    /// </summary>
    public class ANT_CNA21 : ModelTable
    {
        public ANT_CNA21() : base("ANT_CNA21")
        {
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            // NUMERO alone is unique, so a given NUMERO can appear in only one row, whatever its
            // FECHA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO" } });
            // Lists FECHA before NUMERO, so this index's key begins with the date column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "NUMERO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA21" } });
        }
    }

    /// <summary>
    /// Uses the same NUMERO and FECHA names as ANT_CNA21, but here FECHA is nullable and NUMERO may
    /// repeat. NUMERO is unique only in combination with RENGLON through IX_0, and no link to
    /// ANT_CNA21 is declared.
    /// </summary>
    public class ANT_CNA22 : ModelTable
    {
        public ANT_CNA22() : base("ANT_CNA22")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // MONTO_EXTR uses SystemTypeId 106 and MaxLength 13, like MONTO in the ANT_CNA11_
            // tables.
            Columns.Add(new ModelColumn("MONTO_EXTR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Example: (NUMERO 7, RENGLON 1) and (7, 2) may both exist, but a second (7, 1) may
            // not. NUMERO is non-nullable, while RENGLON is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO", "RENGLON" } });
            // Non-unique, so the same FECHA and NUMERO pair may appear on several lines.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "NUMERO" } });
            // Non-unique index that begins with COD_CTA, followed by FECHA.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA22" } });
        }
    }

    /// <summary>
    /// COD_MODELO is non-nullable and unique through IX_0. Its declaration (SystemTypeId 167,
    /// MaxLength 8) matches COD_MODELO in ANT_CNA24, so a value that fits one column fits the other
    /// as long as both are changed together.
    /// </summary>
    public class ANT_CNA23 : ModelTable
    {
        public ANT_CNA23() : base("ANT_CNA23")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO" } });
            // Non-unique, so several rows may share the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA23" } });
        }
    }

    /// <summary>
    /// COD_MODELO may repeat here across lines, but each COD_MODELO and RENGLON pair is unique.
    /// COD_CTA has no index in this table.
    /// </summary>
    public class ANT_CNA24 : ModelTable
    {
        public ANT_CNA24() : base("ANT_CNA24")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Example: (COD_MODELO M1, RENGLON 1) and (M1, 2) may coexist, but a second (M1, 1)
            // may not. RENGLON is nullable, while COD_MODELO is not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA24" } });
        }
    }

    /// <summary>
    /// COD_COSTO is non-nullable and unique through IX_0. NOM_COSTO gets a non-unique index, so
    /// names may repeat.
    /// </summary>
    public class ANT_CNA25 : ModelTable
    {
        public ANT_CNA25() : base("ANT_CNA25")
        {
            // COD_COSTO uses MaxLength 10, the same declaration as COD_COSTO in ANT_CNA27.
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA25" } });
        }
    }

    /// <summary>
    /// COD_REGLA is non-nullable and unique through IX_0. NOM_REGLA gets a non-unique index, so
    /// names may repeat.
    /// </summary>
    public class ANT_CNA26 : ModelTable
    {
        public ANT_CNA26() : base("ANT_CNA26")
        {
            // COD_REGLA uses MaxLength 2 and is declared the same way in ANT_CNA27.
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REGLA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_REGLA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA26" } });
        }
    }

    /// <summary>
    /// COD_REGLA is non-nullable here, as in ANT_CNA26. COD_COSTO is nullable, unlike the
    /// non-nullable COD_COSTO of ANT_CNA25, although both share SystemTypeId 167 and MaxLength 10.
    /// </summary>
    public class ANT_CNA27 : ModelTable
    {
        public ANT_CNA27() : base("ANT_CNA27")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_COSTO uses SystemTypeId 106 with MaxLength 13, the fixed pairing that type has
            // throughout this file.
            Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // COD_REGLA leads the key. Example: (R1, C1) and (R1, C2) may coexist, but a second
            // (R1, C1) may not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REGLA", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA27" } });
        }
    }
}
