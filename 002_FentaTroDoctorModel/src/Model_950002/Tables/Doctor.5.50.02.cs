/*
 * Describes eight tables as ModelTable subclasses. Each constructor passes the table name to the
 * base and then fills the inherited Columns and Indexes lists with ModelColumn and ModelIndex
 * entries. Nothing here reads or writes rows, and every value is a literal, so each new instance
 * carries the same fixed description. Columns carry a numeric SystemTypeId, a MaxLength and a
 * nullability flag, and indexes refer to columns by name string. Each table has one primary-key
 * index on its own non-nullable ID_ column of SystemTypeId 56 with IndexType 1, and every other
 * index uses IndexType 2.
 */
using FentaTro.Doctor.Model.Model_950002;
using FentaTro.Doctor.Model.Model_950002.Tables;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Widest table in the file, with 49 columns and 13 indexes. Most of the indexes reuse the same
    /// few columns (COD_PRO_CL, T_COMP, N_COMP, TCOMP_IN_S) in different orders and combinations.
    /// </summary>
    public class STA14 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the same text as the class name, and the
        /// primary-key index below is named PK_ followed by that text. If the table is renamed, the
        /// class name, this string, the ID_ column and the PK_ index name all change together to
        /// keep that pattern.
        /// </summary>
        public STA14() : base("STA14")
        {
        // In this file each non-167 SystemTypeId is always paired with one MaxLength: 106 with 13,
        // 104 with 1, 61 with 8, 62 with 8, 56 with 4, 52 with 2 and 35 with 16. Only 167 columns
        // vary in length, from 1 up to 1000. A new column of an existing non-167 type should
        // follow that pairing to stay consistent with the rest.
        Columns.Add(new ModelColumn("AUDIT_IMP"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
        Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("COD_PRO_CL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("COD_TRANSP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        // The seven 106 columns in this table all use MaxLength 13, the same as every other 106
        // column in the file.
        Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("DCTO_CLIEN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("DIFERENCIA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // DOC_ELECTR, EXP_STOCK, EXPORTADO and MON_CTE share SystemTypeId 104 with length 1,
        // unlike the one-character 167 columns such as DIFERENCIA, which sit under a different
        // type id.
        Columns.Add(new ModelColumn("DOC_ELECTR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO_MOV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("EXP_STOCK"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // FECHA_ANU also leads the two-column index IX_6, whereas FECHA_MOV is indexed alone in
        // IX_2 and as the second key of IX_9.
        Columns.Add(new ModelColumn("FECHA_ANU"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        // Every one of the eight tables declares FILLER with the same settings: 167, length 20 and
        // nullable.
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("HORA_COMP"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        // ID_A_RENTA, LOTE and LOTE_ANU are the 62 columns here. LOTE is indexed together with
        // NRO_SUCURS in IX_8, and LOTE_ANU appears in both IX_6 and IX_7.
        Columns.Add(new ModelColumn("ID_A_RENTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
        // One of only two non-nullable columns in this table, the other being TCOMP_IN_S. It is
        // the sole key of PK_STA14.
        Columns.Add(new ModelColumn("ID_STA14"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMP_IVA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_OTIMP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_BO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_TO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("LEYENDA1"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
        Columns.Add(new ModelColumn("LEYENDA2"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
        Columns.Add(new ModelColumn("LEYENDA3"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
        Columns.Add(new ModelColumn("LEYENDA4"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
        Columns.Add(new ModelColumn("LEYENDA5"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
        // The 52 columns here (LISTA_REM, NRO_SUCURS, SUC_DESTIN, SUC_ORIG, TALONARIO) all use
        // length 2. Of these, SUC_ORIG and NRO_SUCURS take part in indexes (IX_5 and IX_8).
        Columns.Add(new ModelColumn("LISTA_REM"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("LOTE_ANU"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("MOTIVO_REM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // N_COMP (167, length 13) and T_COMP (167, length 3) are declared with identical settings
        // in STA14DE and STA18 too.
        Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("N_INT_ORI"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("N_REMITO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        // NCOMP_IN_S is nullable here but is declared non-nullable in STA14TY, STA15 and STA18,
        // while keeping the same type and length 8 in all of them.
        Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("NCOMP_ORIG"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("SUC_DESTIN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("SUC_ORIG"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("T_DOC_DTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("T_INT_ORI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        // TCOMP_IN_S is non-nullable, while its companion NCOMP_IN_S two lines up is nullable.
        // Both are keys of the unique index IX_0, and TCOMP_IN_S also leads IX_4.
        Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("TCOMP_ORIG"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

        // Unique on the pair, so two rows may share TCOMP_IN_S only if NCOMP_IN_S differs. For
        // example, a second row with the same two values as an existing row breaks this index.
        Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TCOMP_IN_S", "NCOMP_IN_S" } });
        // IX_1 adds COD_PRO_CL in front of the IX_3 keys, and IX_4 puts TCOMP_IN_S in front of the
        // IX_1 keys. As a result the T_COMP, N_COMP pair is the tail of three different non-unique
        // indexes.
        Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_PRO_CL", "T_COMP", "N_COMP" } });
        // Index names are added in string order (IX_0, IX_1, IX_10, IX_11, IX_2, ...) rather than
        // numeric order. The name is only a label here; what an index covers comes from its
        // Columns list.
        Indexes.Add(new ModelIndex("IX_10"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_CLASIF" } });
        Indexes.Add(new ModelIndex("IX_11"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_DOC_DTE" } });
        Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_MOV" } });
        // The T_COMP, N_COMP combination is not marked unique in this table, unlike in STA14DE and
        // STA18 where it is part of unique indexes.
        Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_COMP", "N_COMP" } });
        // This is the only four-column index in this table. It covers the same three keys as IX_1
        // with TCOMP_IN_S as the leading key.
        Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TCOMP_IN_S", "COD_PRO_CL", "T_COMP", "N_COMP" } });
        // This index groups the three ORIG columns: SUC_ORIG (52), TCOMP_ORIG (167, 3) and
        // NCOMP_ORIG (167, 13). They match T_COMP and N_COMP in type and length.
        Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "SUC_ORIG", "TCOMP_ORIG", "NCOMP_ORIG" } });
        // IX_6 and IX_7 both include LOTE_ANU. IX_6 keys it after FECHA_ANU, and IX_7 indexes it
        // alone as the only key.
        Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_ANU", "LOTE_ANU" } });
        Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "LOTE_ANU" } });
        Indexes.Add(new ModelIndex("IX_8"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "LOTE", "NRO_SUCURS" } });
        Indexes.Add(new ModelIndex("IX_9"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_PRO_CL", "FECHA_MOV" } });
        // The primary key is the single column ID_STA14 and is the only index here with IndexType
        // 1. Index column lists are plain strings that must spell a column added above, and
        // nothing in this code links the two, so renaming a column means editing every list that
        // names it.
        Indexes.Add(new ModelIndex("PK_STA14"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA14" } });

        }
    }

    /// <summary>
    /// This table holds one ID_ key, five SystemTypeId 35 columns and a set of 167 and 61 columns.
    /// Four unique indexes are built from T_COMP, N_COMP, TCOMP_IN_S, NCOMP_IN_S, ESTADO_DE and
    /// LOTE_DE.
    /// </summary>
    public class STA14DE : ModelTable
    {
        public STA14DE() : base("STA14DE")
        {
        // CANT_IMP, T_DESPACHO and TRASLADO are the 52 columns here, each with length 2 as
        // elsewhere in the file.
        Columns.Add(new ModelColumn("CANT_IMP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO_DE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("FE_ENV_SII"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FE_RES_SII"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CPA132"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("ID_GVA116"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        // Only this column is declared non-nullable in STA14DE. Every other column, including
        // those in the unique indexes, allows nulls.
        Columns.Add(new ModelColumn("ID_STA14DE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // IMG_TYP and the four XML_ columns are SystemTypeId 35 with length 16, a pairing that
        // appears only in this table and STA14TY.
        Columns.Add(new ModelColumn("IMG_TYP"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn("LOTE_DE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        // At 1000, MO_RECHAZO has the largest MaxLength in the file. The next largest is
        // REF_GLOBAL at 90.
        Columns.Add(new ModelColumn("MO_RECHAZO"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("N_ENV_SII"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("REF_GLOBAL"){ SystemTypeId = 167, MaxLength = 90, IsNullable = true });
        Columns.Add(new ModelColumn("SET_PRUEBA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("T_DESPACHO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_IMPRE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("TRASLADO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("ULT_IMP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("XML_COMP"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn("XML_RES_CL"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn("XML_RES_SI"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn("XML_TIMBRE"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });

        // IX_0 and IX_1 list the same three columns and are both unique, so they enforce one rule.
        // They differ only in which key leads: T_COMP in IX_0 and ESTADO_DE in IX_1.
        Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_COMP", "N_COMP", "ESTADO_DE" } });
        Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ESTADO_DE", "T_COMP", "N_COMP" } });
        // Because it is unique, one LOTE_DE value cannot repeat with the same T_COMP and N_COMP.
        // For example, LOTE_DE 5 with the same T_COMP, N_COMP pair twice is rejected.
        Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "LOTE_DE", "T_COMP", "N_COMP" } });
        // This index mirrors IX_0, but uses the TCOMP_IN_S, NCOMP_IN_S pair in place of T_COMP,
        // N_COMP, still finished by ESTADO_DE.
        Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TCOMP_IN_S", "NCOMP_IN_S", "ESTADO_DE" } });
        // The primary key is the single column ID_STA14DE, with IndexType 1 as in every table
        // here.
        Indexes.Add(new ModelIndex("PK_STA14DE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA14DE" } });

        }
    }

    /// <summary>
    /// This is the smallest table in the file: the key column, FILLER, one SystemTypeId 35 column
    /// and the TCOMP_IN_S, NCOMP_IN_S pair.
    /// </summary>
    public class STA14TY : ModelTable
    {
        public STA14TY() : base("STA14TY")
        {
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA14TY"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMG_TYP"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        // Unlike in STA14, both NCOMP_IN_S and TCOMP_IN_S are non-nullable here.
        Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

        // Unique on the two non-nullable columns, so each TCOMP_IN_S, NCOMP_IN_S pair appears at
        // most once in this table.
        Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TCOMP_IN_S", "NCOMP_IN_S" } });
        Indexes.Add(new ModelIndex("PK_STA14TY"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA14TY" } });

        }
    }

    /// <summary>
    /// Rows carry the TCOMP_IN_S, NCOMP_IN_S pair plus N_RENGL_S, a movement date and two 106
    /// columns. A three-column unique index and a date index are built over them.
    /// </summary>
    public class STA15 : ModelTable
    {
        public STA15() : base("STA15")
        {
        Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA15"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // N_RENGL_S is SystemTypeId 56 like the ID_ columns. It is nullable, yet it is the third
        // key of the unique index IX_0.
        Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
        // PRECIO_U_E and PRECIO_U_L follow the file-wide 106 pairing with MaxLength 13.
        Columns.Add(new ModelColumn("PRECIO_U_E"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PRECIO_U_L"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

        // Adding N_RENGL_S to the key lets one TCOMP_IN_S, NCOMP_IN_S pair appear on several rows.
        // For example, rows ("A1", "1", 1) and ("A1", "1", 2) may coexist, but a second ("A1",
        // "1", 1) breaks the index.
        Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
        // This is the only non-unique index in STA15. FECHA_MOV is also indexed in STA14, where it
        // has the same 61 type and length 8.
        Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_MOV" } });
        Indexes.Add(new ModelIndex("PK_STA15"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA15" } });

        }
    }

    /// <summary>
    /// This table has 53 columns and just one index, the primary key. All columns except ID_STA16
    /// are nullable, and most are 104 or 52 columns or one-character 167 columns.
    /// </summary>
    public class STA16 : ModelTable
    {
        public STA16() : base("STA16")
        {
        Columns.Add(new ModelColumn("ACTIVA_CLA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ACTU_COSTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ALTAARTICU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // CIERRE_PPP and FEC_CIERRE are the only 61 columns in this table.
        Columns.Add(new ModelColumn("CIERRE_PPP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("COD_IB"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_II"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_II_CO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_II_V_2"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_IVA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_IVA_CO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_S_II"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_S_II_C"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_S_IV_C"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_S_IVA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_SII_V2"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("FEC_CIERRE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECH_BATCH"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("GEN_IB"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // This is the sole key of PK_STA16, the one index in the table.
        Columns.Add(new ModelColumn("ID_STA16"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("LONG_BASE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("LONG_ESC1"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("LONG_ESC2"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("LONG_FAM_A"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("LONG_GRU_A"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("LONG_IND_A"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        // LONGITUD_BARRA is the only LONG-prefixed column stored as 167 text of length 2. The
        // other LONG_ columns above are 52 with length 2.
        Columns.Add(new ModelColumn("LONGITUD_BARRA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("LLEVA_ESC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ME_DES_AUT"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("ME_DES_HAB"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("MO_COMP_IM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("OR_DES_AUT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("OR_DES_HAB"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("PARTI_TOMA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("PARTIDA_NU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // PROX_NPART is the only 62 column in this table.
        Columns.Add(new ModelColumn("PROX_NPART"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("REIN_SERIE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("RET_RNI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("RET_RNI_CO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("SERIE_DEPO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("SERIE_OBLI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("STOCK_NEGA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("T_DESC1"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("T_DESC2"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_INV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_PPP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("USA_PARTID"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("USA_PPP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("USA_SERIE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("VAL_AR_REC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("VAL_EG_INS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("VALIDA_SER"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

        // Because no other index is declared, lookups by any column besides ID_STA16 have no index
        // described here.
        Indexes.Add(new ModelIndex("PK_STA16"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA16" } });

        }
    }

    /// <summary>
    /// This table has twelve columns keyed by ID_STA17. TALONARIO is non-nullable and made unique,
    /// and DESCRIP has a non-unique index.
    /// </summary>
    public class STA17 : ModelTable
    {
        public STA17() : base("STA17")
        {
        Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("DESTINO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("EDITA_NRO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA17"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("N_TYP"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
        // NRO_DESDE, NRO_HASTA and PROXIMO share SystemTypeId 62 with length 8. They are the only
        // 62 columns in this table.
        Columns.Add(new ModelColumn("NRO_DESDE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_HASTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("PROXIMO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        // RENGLONES uses SystemTypeId 56, the same type as the ID_ keys, while SUCURSAL and
        // TALONARIO use 52.
        Columns.Add(new ModelColumn("RENGLONES"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("SUCURSAL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        // TALONARIO is non-nullable here, while a nullable TALONARIO column of the same 52 type
        // and length 2 exists in STA14.
        Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });

        // A unique index on TALONARIO alone, so each TALONARIO value can occur in only one row of
        // this table.
        Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TALONARIO" } });
        // DESCRIP is indexed without uniqueness, so several rows may share the same value.
        Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "DESCRIP" } });
        Indexes.Add(new ModelIndex("PK_STA17"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA17" } });

        }
    }

    /// <summary>
    /// Every column except FILLER is non-nullable. The table links the T_COMP, N_COMP pair to the
    /// TCOMP_IN_S, NCOMP_IN_S pair through two unique four-column indexes.
    /// </summary>
    public class STA18 : ModelTable
    {
        public STA18() : base("STA18")
        {
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA18"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // N_COMP, NCOMP_IN_S, T_COMP and TCOMP_IN_S keep the same types and lengths they have in
        // STA14, but here none of them may be null.
        Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
        Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
        Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

        // IX_0 and IX_1 cover the same four columns in two orders, both unique, so they express
        // one uniqueness rule. IX_0 starts with the TCOMP_IN_S pair and IX_1 with the T_COMP pair.
        Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TCOMP_IN_S", "NCOMP_IN_S", "T_COMP", "N_COMP" } });
        Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_COMP", "N_COMP", "TCOMP_IN_S", "NCOMP_IN_S" } });
        // The primary key is the single column ID_STA18.
        Indexes.Add(new ModelIndex("PK_STA18"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA18" } });

        }
    }

    /// <summary>
    /// This table has fifteen columns keyed by ID_STA19. COD_DEPOSI and COD_ARTICU are non-nullable
    /// and unique together, the three 106 columns are cached quantities, and each location column
    /// has its own index.
    /// </summary>
    public class STA19 : ModelTable
    {
        public STA19() : base("STA19")
        {
        // CANT_COMP, CANT_PEND, CANT_STOCK and SALDO_ANT follow the 106 pairing with length 13.
        Columns.Add(new ModelColumn("CANT_COMP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("CANT_PEND"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("CANT_STOCK"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // COD_ARTICU (167, 15) and COD_DEPOSI (167, 2) are the only non-nullable columns apart
        // from ID_STA19, and both keys of the unique indexes.
        Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
        Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        // COD_UBIC1, COD_UBIC2 and COD_UBIC3 share type 167 and length 6, and each gets its own
        // single-column index.
        Columns.Add(new ModelColumn("COD_UBIC1"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("COD_UBIC2"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("COD_UBIC3"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("EXP_SALDO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_ANT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA19"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("SALDO_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("UBIC_TXT"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });

        // IX_0 and IX_1 hold the same two columns in opposite orders and are both unique. As a
        // result one COD_DEPOSI, COD_ARTICU combination occurs at most once, whichever index is
        // consulted.
        Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_DEPOSI", "COD_ARTICU" } });
        Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_ARTICU", "COD_DEPOSI" } });
        // IX_2 to IX_5 are single-column, non-unique indexes on the three COD_UBIC columns and
        // UBIC_TXT, so repeated values are allowed in each.
        Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_UBIC1" } });
        Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_UBIC2" } });
        Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_UBIC3" } });
        Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "UBIC_TXT" } });
        // The primary key is the single column ID_STA19, with IndexType 1.
        Indexes.Add(new ModelIndex("PK_STA19"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA19" } });

        }
    }

}
