/*
 * Describes a set of tables as data. Each class passes its table name to the ModelTable base, then
 * fills the inherited Columns and Indexes collections with ModelColumn and ModelIndex entries.
 * Nothing here reads or writes rows: the classes only carry names, type ids, lengths, nullability
 * and index definitions for other code to use. Every table has a nullable FILLER column and a
 * required ID_ column that alone forms its primary-key index, the only index with IndexType 1.
 * Columns are added in name order, and the indexes follow with the primary key last.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Rows can be found three ways: by ID_TRA50 alone, uniquely by the TCOMP_IN_S, NCOMP_IN_S and
    /// N_RENG_STK triple, and non-uniquely by ID_COMANDA with N_RENG_COM.
    /// </summary>
    public class TRA50 : ModelTable
    {
        public TRA50()
            : base("TRA50")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_COMANDA may be null in this table, while TRA51 and TRA55 declare it required; all
            // three give it SystemTypeId 62 with MaxLength 8.
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // The surrogate key uses SystemTypeId 56 with MaxLength 4, like every ID_ column
            // below, and only PK_TRA50 names it.
            this.Columns.Add(new ModelColumn("ID_TRA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENG_COM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENG_STK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Index column names are plain strings that repeat the column names, so renaming a
            // column means editing every list that cites it. This triple is unique with TCOMP_IN_S
            // leading, and N_RENG_STK is nullable. For example, rows ('A','1',1) and ('A','1',2)
            // may coexist, but a second ('A','1',1) may not.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENG_STK" } });
            // Not unique, so several rows may share one ID_COMANDA and N_RENG_COM pair; this index
            // only declares a lookup path by that pair.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "N_RENG_COM" } });
            this.Indexes.Add(new ModelIndex("PK_TRA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA50" } });
        }
    }

    /// <summary>
    /// Keyed by ID_TRA51. The same four columns are declared unique twice in different orders, and
    /// a third, non-unique index groups rows by ID_COMANDA, TIPO and ESTADO.
    /// </summary>
    public class TRA51 : ModelTable
    {
        public TRA51()
            : base("TRA51")
        {
            // BARRA_C is required here, while TRA53 declares the same SystemTypeId 52, MaxLength 2
            // column nullable.
            this.Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_COMANDA is required here and leads both IX_0 and IX_2.
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 name the same four columns, so they state one uniqueness rule and
            // differ only in whether ID_COMANDA or T_COMP_C leads. For example, ID_COMANDA 5 with
            // ('A','1',1) may appear once, while the same T_COMP_C, N_COMP_C and BARRA_C triple
            // under ID_COMANDA 6 is a separate key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_C", "N_COMP_C", "BARRA_C", "ID_COMANDA" } });
            // Not unique, and it mixes the required ID_COMANDA with two nullable columns, TIPO and
            // ESTADO.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "TIPO", "ESTADO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA51" } });
        }
    }

    /// <summary>
    /// One row per COD_REPART. RENDIDO and SALDO are both nullable, with SystemTypeId 106 and
    /// MaxLength 13.
    /// </summary>
    public class TRA52 : ModelTable
    {
        public TRA52()
            : base("TRA52")
        {
            this.Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // A single-column unique key: a second row with the same COD_REPART conflicts with
            // IX_0.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_REPART" } });
            this.Indexes.Add(new ModelIndex("PK_TRA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA52" } });
        }
    }

    /// <summary>
    /// Each row links a T_COMP_C, N_COMP_C and BARRA_C triple to a T_COMP_P, N_COMP_P and BARRA_P
    /// triple, and each side has its own unique index. For example, with non-null BARRA values, a
    /// row joining ('X','10',1) to ('Y','20',1) keeps any other row from reusing either triple.
    /// </summary>
    public class TRA53 : ModelTable
    {
        public TRA53()
            : base("TRA53")
        {
            // BARRA_C and BARRA_P are nullable even though they close the unique keys IX_0 and
            // IX_1. The T_ and N_ columns in those keys are required.
            this.Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BARRA_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_P") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_P") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_P", "N_COMP_P", "BARRA_P" } });
            this.Indexes.Add(new ModelIndex("PK_TRA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA53" } });
        }
    }

    /// <summary>
    /// Unique per COD_SECTOR, COD_TRAMO and NRO_LISTA, with separate non-unique indexes that each
    /// start with NRO_LISTA or COD_TRAMO.
    /// </summary>
    public class TRA54 : ModelTable
    {
        public TRA54()
            : base("TRA54")
        {
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_LISTA is nullable, yet it ends the unique key IX_0 and is the only column of
            // IX_1.
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SECTOR", "COD_TRAMO", "NRO_LISTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_LISTA" } });
            // COD_TRAMO is second in IX_0, so this is the only index here that leads with it.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TRAMO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA54" } });
        }
    }

    /// <summary>
    /// Relates a required NRO_MESA to a required ID_COMANDA, with DIVISION as an optional
    /// one-length column outside every index.
    /// </summary>
    public class TRA55 : ModelTable
    {
        public TRA55()
            : base("TRA55")
        {
            this.Columns.Add(new ModelColumn("DIVISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_1 hold the same pair in both orders, so they express one rule. For
            // example, NRO_MESA 3 with ID_COMANDA 100 and NRO_MESA 4 with ID_COMANDA 100 may both
            // exist, but NRO_MESA 3 with ID_COMANDA 100 cannot appear twice.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_MESA", "ID_COMANDA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "NRO_MESA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA55" } });
        }
    }

    /// <summary>
    /// Four columns are flagged ExcludedColumn, and only FILLER, HORA_HASTA and ID_TRA56 lack the
    /// flag. Every index other than PK_TRA56 still names at least one flagged column, so code that
    /// acts on the flag meets these index lists too.
    /// </summary>
    public class TRA56 : ModelTable
    {
        public TRA56()
            : base("TRA56")
        {
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, ExcludedColumn = true });
            // FECHA_HAST has SystemTypeId 61 and MaxLength 8. IX_1 and IX_2 both end with
            // FECHA_HAST followed by HORA_HASTA.
            this.Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_HASTA is required and unflagged, unlike the columns it is indexed with.
            this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false, ExcludedColumn = true });
            // Apart from the primary key, no index here is unique, so rows may repeat any
            // combination of COD_SECTOR, TIPO, FECHA_HAST and HORA_HASTA.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SECTOR" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO", "COD_SECTOR", "FECHA_HAST", "HORA_HASTA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_HAST", "HORA_HASTA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA56" } });
        }
    }

    /// <summary>
    /// One row per COD_AGRUP. DESCRIPC is nullable and indexed non-uniquely, so equal descriptions
    /// are allowed.
    /// </summary>
    public class TRA57 : ModelTable
    {
        public TRA57()
            : base("TRA57")
        {
            this.Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_AGRUP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPC" } });
            this.Indexes.Add(new ModelIndex("PK_TRA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA57" } });
        }
    }

    /// <summary>
    /// Pairs COD_MOZO with COD_AGRUP, whose type and length match TRA57. The two unique indexes
    /// cover the same pair in opposite orders, so each pair appears once and either code can lead a
    /// lookup.
    /// </summary>
    public class TRA58 : ModelTable
    {
        public TRA58()
            : base("TRA58")
        {
            this.Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MOZO", "COD_AGRUP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_AGRUP", "COD_MOZO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA58" } });
        }
    }

    /// <summary>
    /// Same pattern as TRA58, applied to COD_MOZO and NRO_MESA. For example, COD_MOZO 'A1' may hold
    /// NRO_MESA 3 and 4, and NRO_MESA 3 may also go with 'B2', but 'A1' with 3 occurs only once.
    /// NRO_MESA keeps the SystemTypeId 52, MaxLength 2 shape it has in TRA55.
    /// </summary>
    public class TRA59 : ModelTable
    {
        public TRA59()
            : base("TRA59")
        {
            this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MOZO", "NRO_MESA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_MESA", "COD_MOZO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA59" } });
        }
    }

    /// <summary>
    /// Besides the primary key, there are two independent unique keys: COD_MONEDA through IX_0 and
    /// COD_TRA60 through IX_2, so each must be distinct across rows on its own. DESC_MON is indexed
    /// but may repeat.
    /// </summary>
    public class TRA60 : ModelTable
    {
        public TRA60()
            : base("TRA60")
        {
            this.Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TRA60") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COTIZ_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_MON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA_ACT and HORA_ACT have the same 61/8 and 167/6 type-and-length shapes as
            // FECHA_HAST and HORA_HASTA in TRA56, but here both are nullable.
            this.Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Takes part in no index, like COTIZ_MON, SIGLA_MON and the FECHA_ACT and HORA_ACT
            // pair.
            this.Columns.Add(new ModelColumn("VARIABLE_DE_IMPRESION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MONEDA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_MON" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TRA60" } });
            this.Indexes.Add(new ModelIndex("PK_TRA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA60" } });
        }
    }
}
