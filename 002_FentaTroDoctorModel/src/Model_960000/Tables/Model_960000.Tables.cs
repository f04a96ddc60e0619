/*
 * Describes sixteen tables as ModelTable subclasses, one per table, each passing its own name to
 * the base constructor and then filling Columns and Indexes there. Each column gets a name, a
 * numeric SystemTypeId, a MaxLength and a nullability flag. Each index gets a name, uniqueness, a
 * primary-key flag, an IndexType and an ordered list of column names. Every class declares a
 * non-nullable ID_<table> column with SystemTypeId 56 and MaxLength 4, plus a nullable FILLER
 * column with MaxLength 20. Each constructor ends with a unique PK_<table> index of IndexType 1 on
 * that ID column. Indexes name their columns only as strings, and nothing here checks that a
 * listed name matches a declared column.
 */
#region Using Directives

using System.Collections.Generic;
using System.Xml.Serialization;

#endregion

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Columns for STA35. Besides the primary key, the only key is a unique one over COD_MODELO
    /// plus NRO_ORDEN.
    /// </summary>
    public class STA35 : ModelTable
    {
        /// <summary>
        /// Each new instance builds its columns and indexes from scratch. The string passed to base
        /// matches the class name, as it does in every class here, so renaming one without the
        /// other makes them disagree.
        /// </summary>
        public STA35()
            : base("STA35")
        {
            Columns.Add(new ModelColumn("ARMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Besides ID_STA35, COD_MODELO is the only required column. It leads the unique IX_0,
            // so every row carries it even when its partner NRO_ORDEN is null.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DEP_DESDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEP_HASTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Every class follows this key pattern: 56/4, not nullable, and named after the table.
            // The PK index at the end refers to it by this exact string, so both must change
            // together.
            Columns.Add(new ModelColumn("ID_STA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The order in the list is the key order, with COD_MODELO first and NRO_ORDEN second.
            // Secondary indexes use IndexType 2 and the primary key uses IndexType 1, and every
            // class here keeps that split.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "NRO_ORDEN" } });
            Indexes.Add(new ModelIndex("PK_STA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA35" } });
        }
    }

    /// <summary>
    /// Columns for STA36, keyed in practice by COD_ARTICU plus COD_PRE_CO. STA89 repeats the same
    /// column set with COD_ARTGEN in place of COD_ARTICU.
    /// </summary>
    public class STA36 : ModelTable
    {
        public STA36()
            : base("STA36")
        {
            // Unlike COD_ARTGEN in STA89, this leading column is declared non-nullable, so the
            // first part of the unique IX_0 key always has a value.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRE_HABIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_M_C") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // IX_0 is declared unique over the pair. One COD_ARTICU can appear with several
            // COD_PRE_CO values but not twice with the same one: for example, ("A", "01") and
            // ("A", "02") both fit, but a second ("A", "01") breaks the rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_PRE_CO" } });
            // IX_1 starts with the same column as IX_0 but is not unique, so many rows of one
            // COD_ARTICU may share a PRE_HABIT value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "PRE_HABIT" } });
            Indexes.Add(new ModelIndex("PK_STA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA36" } });
        }
    }

    /// <summary>
    /// Columns for STA37. Besides the key, four columns are required: ESTADO, FECHA_ING, N_COMP and
    /// T_COMP. There are five indexes, all built around the T_COMP/N_COMP pair.
    /// </summary>
    public class STA37 : ModelTable
    {
        public STA37()
            : base("STA37")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // FECHA_ANU and MOTIVO_ANU are nullable. FECHA_ING, declared with the same
            // SystemTypeId 61, is required.
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TIENE_DIF is declared with SystemTypeId 104, while ESTADO and the other one-length
            // columns here use 167. Check each column's own type rather than copying one flag's
            // definition to another.
            Columns.Add(new ModelColumn("TIENE_DIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and IX_1 are both unique over the same two columns in opposite order. Each
            // enforces the same pair rule, and they differ only in which column leads the key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_COMP", "T_COMP" } });
            // IX_2 and IX_3 put ESTADO or FECHA_ING in front of the T_COMP/N_COMP pair. Both are
            // non-unique, so many rows may share one ESTADO or FECHA_ING value.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ING", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_STA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA37" } });
        }
    }

    /// <summary>
    /// Columns for STA38. Rows hang off a required T_COMP/N_COMP pair with a RENGLON number, plus
    /// quantity, COD_ARTICU and DEPOSITO data.
    /// </summary>
    public class STA38 : ModelTable
    {
        public STA38()
            : base("STA38")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // RENGLON has the same 56/4 declaration as the key, but it is nullable even though it
            // is the third part of the unique IX_0.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // SALDO_SIST and CANTIDAD are both 106 with MaxLength 13. Every 106 column in this set
            // uses that same length.
            Columns.Add(new ModelColumn("SALDO_SIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 is unique over all three parts. A pair can have many rows as long as their
            // RENGLON values differ: ("A", "1", 1) and ("A", "1", 2) both fit.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "RENGLON" } });
            // IX_1 and IX_2 are non-unique lookups led by COD_ARTICU or DEPOSITO, and both of
            // those columns are nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DEPOSITO", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_STA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA38" } });
        }
    }

    /// <summary>
    /// Columns for STA39. There are only four: a COD_UBIC code, its DESC_UBIC text, the key and
    /// FILLER.
    /// </summary>
    public class STA39 : ModelTable
    {
        public STA39()
            : base("STA39")
        {
            Columns.Add(new ModelColumn("COD_UBIC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_UBIC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_UBIC on its own is declared unique even though the column is nullable. IX_1 on
            // DESC_UBIC allows repeated text.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UBIC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_UBIC" } });
            Indexes.Add(new ModelIndex("PK_STA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA39" } });
        }
    }

    /// <summary>
    /// Columns for STA40. No key is unique except the primary key, and all four secondary indexes
    /// allow repeated values.
    /// </summary>
    public class STA40 : ModelTable
    {
        public STA40()
            : base("STA40")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // STA41 has a column with this same name, but it is declared there as 62/8 and
            // nullable, not 56/4 and required as here.
            Columns.Add(new ModelColumn("ID_STA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // At 1000, MOTIVORECH has the largest MaxLength of any 167 column in this set.
            Columns.Add(new ModelColumn("MOTIVORECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // XML_LIBRO is the only column here declared with SystemTypeId 35, and its MaxLength
            // is 16.
            Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LIBROFINAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIBRO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO" } });
            // IX_3 orders FECHA_DES before FECHA_HAS. Both are nullable and share SystemTypeId 61
            // with the other FECHA columns.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_DES", "FECHA_HAS" } });
            Indexes.Add(new ModelIndex("PK_STA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA40" } });
        }
    }

    /// <summary>
    /// Columns for STA41. Each row ties a T_COMP/N_COMP pair to an ID_STA40 value, with a
    /// CORRECCION text. Every column except the table's own key is nullable.
    /// </summary>
    public class STA41 : ModelTable
    {
        public STA41()
            : base("STA41")
        {
            Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA40") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 is unique over ID_STA40, T_COMP and N_COMP, so the same pair can recur under
            // different ID_STA40 values but only once under each. IX_1 looks up the pair without
            // ID_STA40, so it has to allow repeats.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA40", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_STA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA41" } });
        }
    }

    /// <summary>
    /// Columns for STA81. There are eighteen, and all are nullable except the key. The only
    /// secondary index is a non-unique one on LOTE.
    /// </summary>
    public class STA81 : ModelTable
    {
        public STA81()
            : base("STA81")
        {
            // The four CANT_ columns are declared 62/8, the same as LOTE.
            Columns.Add(new ModelColumn("CANT_CP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_GV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ST") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_PASAJE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("H_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // HORA is declared exactly as in STA37: 167 with MaxLength 4.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The INC_ columns are not uniform. INC_COMPRA and INC_VENTAS use SystemTypeId 104,
            // while INC_FONDOS and INC_STOCK use 167 with MaxLength 1. Code writing them must
            // follow each column's own declaration.
            Columns.Add(new ModelColumn("INC_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Because this index is not unique, several rows may share one LOTE value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE" } });
            Indexes.Add(new ModelIndex("PK_STA81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA81" } });
        }
    }

    /// <summary>
    /// Columns for STA83. Each row holds a TEXTO of MaxLength 200, attached to a COD_ARTICU and
    /// numbered by NRO_RENGL.
    /// </summary>
    public class STA83 : ModelTable
    {
        public STA83()
            : base("STA83")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            // The unique pair lets one COD_ARTICU hold several TEXTO rows, one per NRO_RENGL
            // value. COD_ARTICU is required, but NRO_RENGL is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_STA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA83" } });
        }
    }

    /// <summary>
    /// Columns for STA84. Each row describes a COLUMNA within a required TIPO_REGIS, with position,
    /// length, data type, legend and variable.
    /// </summary>
    public class STA84 : ModelTable
    {
        public STA84()
            : base("STA84")
        {
            // COLUMNA, DESDE_POS and LONGITUD are 52 with MaxLength 2. Every 52 column in this set
            // uses that same length.
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA84") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_REGIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 is unique over TIPO_REGIS and COLUMNA, so one TIPO_REGIS value can hold many
            // COLUMNA entries, each at most once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_REGIS", "COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_STA84") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA84" } });
        }
    }

    /// <summary>
    /// Columns for STA85. There is no secondary index, only PK_STA85. Apart from FILLER and the
    /// key, every column is a nullable 52/2 value.
    /// </summary>
    public class STA85 : ModelTable
    {
        public STA85()
            : base("STA85")
        {
            Columns.Add(new ModelColumn("CANT_DEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The DES_ and HAS_ columns come in matching pairs for ARTICU, CANTI, DEPOSI and
            // PARTI. When adding or removing one half of a pair, handle its partner as well.
            Columns.Add(new ModelColumn("DES_ARTICU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_CANTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_DEPOSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DES_PARTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_ARTICU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_CANTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_DEPOSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HAS_PARTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_STA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA85" } });
        }
    }

    /// <summary>
    /// Columns for STA86. There is no secondary index. Apart from DECIM_IMP, MASC_FECHA and
    /// MASC_NUM, the columns are paired flags and symbols.
    /// </summary>
    public class STA86 : ModelTable
    {
        public STA86()
            : base("STA86")
        {
            Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Each SEPARA_ column is declared 104 and matches a SIMBOL_ column declared 167/1 with
            // the same suffix: DEC, FEC or MIL.
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_STA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA86" } });
        }
    }

    /// <summary>
    /// Columns for STA87. There are two independent unique codes, COD_ARTGEN and COD_STA87, each
    /// nullable and each with its own single-column unique index.
    /// </summary>
    public class STA87 : ModelTable
    {
        public STA87()
            : base("STA87")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // COD_STA87 has MaxLength 17. COD_ARTGEN has 15, the same as COD_ARTGEN in STA88 and
            // STA89.
            Columns.Add(new ModelColumn("COD_STA87") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MED") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN" } });
            // IX_1 and IX_2, on DESCRIPCIO and ID_FOLDER, are non-unique lookups, so many rows may
            // share a description or folder value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FOLDER" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA87" } });
            Indexes.Add(new ModelIndex("PK_STA87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA87" } });
        }
    }

    /// <summary>
    /// Columns for STA88. The only data columns are COD_ARTGEN and COD_ARTICU, both nullable.
    /// </summary>
    public class STA88 : ModelTable
    {
        public STA88()
            : base("STA88")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are both unique over the same pair in opposite order. A given pairing
            // appears once, while either code may appear with many partners. Each order gives one
            // of the two codes its own leading key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_ARTGEN" } });
            Indexes.Add(new ModelIndex("PK_STA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA88" } });
        }
    }

    /// <summary>
    /// Columns for STA89, with the same layout as STA36 but led by COD_ARTGEN, which here is
    /// nullable.
    /// </summary>
    public class STA89 : ModelTable
    {
        public STA89()
            : base("STA89")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRE_HABIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_M_C") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Same rule as STA36's IX_0, applied to COD_ARTGEN: one COD_ARTGEN can pair with
            // several COD_PRE_CO values, each at most once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN", "COD_PRE_CO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN", "PRE_HABIT" } });
            Indexes.Add(new ModelIndex("PK_STA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA89" } });
        }
    }

    /// <summary>
    /// Columns for STA90. With nineteen columns it is the widest table in this set, and no key is
    /// unique except the primary key.
    /// </summary>
    public class STA90 : ModelTable
    {
        public STA90()
            : base("STA90")
        {
            Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CLAVE90 and TER are both 167 with MaxLength 38, and each leads one of the two
            // secondary indexes.
            Columns.Add(new ModelColumn("CLAVE90") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // RENGLON is declared 56/4 and nullable, the same as RENGLON in STA38.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            // IX_0 is keyed by TER, IDE and RENGLON and is non-unique, so several rows may share
            // all three values. IX_1 indexes CLAVE90 alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TER", "IDE", "RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLAVE90" } });
            Indexes.Add(new ModelIndex("PK_STA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA90" } });
        }
    }
}
