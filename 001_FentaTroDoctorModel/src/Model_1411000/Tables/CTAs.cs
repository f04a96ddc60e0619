/*
 * Declares five table schemas, CTA18, CTA19, CTA21, CTA22 and CTA23, as subclasses of ModelTable.
 * Each constructor passes the table name to the base class and then fills the inherited Columns
 * and Indexes lists; CTA18 alone also fills ForeignKeys. Nothing is computed at run time: each
 * instance is a fixed description holding the same entries in the same order. The types share a
 * pattern: an int ID_<table> column that is not nullable and is the only column of the PK_<table>
 * index, a nullable varchar FILLER of length 20, and a NRO_SUCURS smallint.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
   /// <summary>
   /// Schema of CTA18, the widest table here, with fifty-six columns, four indexes and one foreign
   /// key.
   /// </summary>
   public class CTA18 : ModelTable
   {
      /// <summary>
      /// The name given to the base constructor must match the suffix of PK_CTA18 and ID_CTA18
      /// below, as in every table in this file.
      /// </summary>
      public CTA18() : base("CTA18")
      {
         // Columns.Add calls follow column-name order, not key order, so a new column goes in by
         // name. SystemTypeId selects the type named in each trailing comment. For fixed-size
         // types MaxLength is the storage size: 2 for smallint, 4 for int, 8 for datetime and
         // float. For varchar it is the declared length; DESC_TARJE, for example, holds up to 40.
         Columns.Add(new ModelColumn("BARRA_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });  // smallint: 52, 2
         Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });  // smallint: 52, 2
         Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });  // smallint: 52, 2
         Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });  // smallint: 52, 2
         // COD_CTA is one of only five non-nullable columns in CTA18. The others are FECHA_CUPO,
         // ID_CTA18, N_CUPON and NRO_SUCURS. All five except ID_CTA18 are also in the unique IX_0
         // key.
         Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });  // float: 62, 8
         Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("COEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });  // decimal: 106, 13
         Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });  // decimal: 106, 13
         Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });  // decimal: 106, 13
         Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });  // decimal: 106, 13
         Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });  // smallint: 52, 2
         Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });  // bit: 104, 1
         Columns.Add(new ModelColumn("FECHA_ACRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime: 61, 8
         // FECHA_CUPO is the only datetime column in CTA18 that must have a value, because it
         // closes the unique IX_0 key. The other four dates stay nullable.
         Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });  // datetime: 61, 8
         Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime: 61, 8
         Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime: 61, 8
         Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime: 61, 8
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });  // varchar: 167, 1
         // ID_CTA18 is the sole column of PK_CTA18. Its IsNullable = false is needed because every
         // primary key column in this file is declared non-nullable.
         Columns.Add(new ModelColumn("ID_CTA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });  // int: 56, 4
         Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });  // int: 56, 4
         Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });  // int: 56, 4
         Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });  // int: 56, 4
         Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });  // int: 56, 4
         Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });  // int: 56, 4
         Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });  // int: 56, 4
         Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });  // int: 56, 4
         Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });  // decimal: 106, 13
         Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });  // decimal: 106, 13
         Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });  // char: 175, 1
         Columns.Add(new ModelColumn("MANUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });  // bit: 104, 1
         Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });  // bit: 104, 1
         Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });  // varchar: 167, 1
         // N_CUPON is a float and is not nullable. Because it is part of IX_0, rows that differ
         // only in N_CUPON still count as distinct keys.
         Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });  // float: 62, 8
         Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("NETO_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });  // decimal: 106, 13
         Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("NREG_FOND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });  // decimal: 106, 13
         // NRO_SUCURS leads all three secondary indexes of CTA18. A lookup that leaves out
         // NRO_SUCURS cannot use the index order from its first column.
         Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });  // smallint: 52, 2
         // OBSERVACIONES is the only text column in the file. Its MaxLength of 16 is the value set
         // for that type here, not a limit on the length of the text.
         Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });  // text: 35, 16
         Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });  // decimal: 106, 13
         Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("TIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });  // char: 175, 1
         Columns.Add(new ModelColumn("VTO_TARJET") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });  // varchar: 167, 1
         // IX_0 is unique over seven columns. Two rows clash only when all seven values are equal.
         // For example, rows with NRO_SUCURS 1 and COD_CTA 5 that differ only in CUOTA, say 1 and
         // 2, both fit. TERM_ID, LOTE and CUOTA are nullable even though they sit inside this
         // unique key.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
         { "NRO_SUCURS", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" } });
         // IX_1 has the same seven columns as IX_0 but moves FECHA_CUPO up to second place. Rows
         // are therefore ordered by branch and then by date, not by account. It is not unique,
         // because IX_0 already enforces that.
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
         { "NRO_SUCURS", "FECHA_CUPO", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA" } });
         // IX_2 groups rows by the T_COMP_SAL, N_COMP_SAL and BARRA_SAL triple under NRO_SUCURS.
         // All three are nullable, and the index is not unique, so many rows may share the same
         // values.
         Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
         { "NRO_SUCURS", "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL" } });
         // Every primary key in this file uses IndexType 1, and every other index uses 2. A new
         // index should keep that split.
         Indexes.Add(new ModelIndex("PK_CTA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
         { "ID_CTA18" } });
         // The single foreign key maps CTA18.ID_MONEDA to MONEDA.ID_MONEDA through a one-element
         // column array. ID_MONEDA is nullable, so the model allows rows with no value in it.
         ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA18") { ReferencedTableName = "MONEDA",
            Columns = new List<ModelForeignKeyColumn>(
               new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA",
                  ReferencedColumnName = "ID_MONEDA" } })});
      }
   }


   /// <summary>
   /// Schema of CTA19, with seventeen columns and three indexes. Four columns are non-nullable:
   /// FECHA, ID_CTA19, NRO_INTERN and NRO_SUCURS.
   /// </summary>
   public class CTA19 : ModelTable
   {
      public CTA19() : base("CTA19")
      {
         // BARRA_COMP, T_COMP and N_COMP are nullable, and no index in this table covers them.
         Columns.Add(new ModelColumn("BARRA_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });  // smallint: 52, 2
         Columns.Add(new ModelColumn("DE_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime: 61, 8
         Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });  // datetime: 61, 8
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("HA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime: 61, 8
         Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("ID_CTA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });  // int: 56, 4
         Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });  // decimal: 106, 13
         Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });  // float: 62, 8
         // NRO_INTERN is a non-nullable float. On its own it forms the unique IX_0, so its value
         // must differ across all branches, not just within one NRO_SUCURS.
         Columns.Add(new ModelColumn("NRO_INTERN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });  // float: 62, 8
         Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });  // smallint: 52, 2
         Columns.Add(new ModelColumn("REPROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("TOT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });  // float: 62, 8
         Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });  // varchar: 167, 1
         // IX_0 has no NRO_SUCURS column. Two branches therefore cannot both store NRO_INTERN 100.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
         { "NRO_INTERN" } });
         // IX_1 leads with FECHA and only then NRO_SUCURS, the reverse of the branch-first order
         // used in CTA18. It is non-unique, and its trailing NRO_INTERN makes each entry specific.
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
         { "FECHA", "NRO_SUCURS", "NRO_INTERN" } });
         // Primary key on the int identifier, with the same IndexType 1 as the other tables.
         Indexes.Add(new ModelIndex("PK_CTA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
         { "ID_CTA19" } });
      }
   }


   /// <summary>
   /// Schema of CTA21, with twenty-five columns. Only ID_CTA21 is non-nullable, so even NRO_SUCURS
   /// may be null here, unlike in the other four tables.
   /// </summary>
   public class CTA21 : ModelTable
   {
      public CTA21() : base("CTA21")
      {
         // The eight CANT_* columns come in pairs, each with an _IM companion, and all are
         // nullable floats.
         Columns.Add(new ModelColumn("CANT_CP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });  // float: 62, 8
         Columns.Add(new ModelColumn("CANT_CP_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });  // float: 62, 8
         Columns.Add(new ModelColumn("CANT_GV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });  // float: 62, 8
         Columns.Add(new ModelColumn("CANT_GV_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });  // float: 62, 8
         Columns.Add(new ModelColumn("CANT_SB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });  // float: 62, 8
         Columns.Add(new ModelColumn("CANT_SB_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });  // float: 62, 8
         Columns.Add(new ModelColumn("CANT_ST") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });  // float: 62, 8
         Columns.Add(new ModelColumn("CANT_ST_IM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });  // float: 62, 8
         Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime: 61, 8
         Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime: 61, 8
         Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime: 61, 8
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("HASTA_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });  // datetime: 61, 8
         Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("ID_CTA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });  // int: 56, 4
         // INC_COMPRA and INC_VENTAS are bit columns, while INC_FONDOS and INC_STOCK are
         // SystemTypeId 167 with length 1. Code that reads these four flags must handle both
         // types.
         Columns.Add(new ModelColumn("INC_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });  // bit: 104, 1
         Columns.Add(new ModelColumn("INC_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });  // char: 175, 1
         Columns.Add(new ModelColumn("INC_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });  // char: 175, 1
         Columns.Add(new ModelColumn("INC_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });  // bit: 104, 1
         // LOTE here is a nullable float. In CTA18, LOTE is SystemTypeId 167 with length 4, so the
         // same name does not carry the same type across tables.
         Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });  // float: 62, 8
         Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });  // smallint: 52, 2
         Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });  // char: 175, 1
         Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("USUARIO_CE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });  // varchar: 167, 1
         // IX_0 is CTA21's only secondary index, and it is non-unique. Apart from the primary key,
         // nothing stops two rows from having the same NRO_SUCURS, LOTE, FECHA_CENT and
         // HORA_CENTR. All four are nullable.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
         { "NRO_SUCURS", "LOTE", "FECHA_CENT", "HORA_CENTR" } });
         // PK_CTA21 is the only uniqueness rule CTA21 declares.
         Indexes.Add(new ModelIndex("PK_CTA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
         { "ID_CTA21" } });
      }
   }


   /// <summary>
   /// Schema of CTA22, with eight columns. CTA23 has the same layout but a different document key
   /// and a different type for PORC_ALICU.
   /// </summary>
   public class CTA22 : ModelTable
   {
      public CTA22() : base("CTA22")
      {
         // CLASIF_SIA is non-nullable and sits fourth in the unique key, so one document can have
         // one row per CLASIF_SIA and PORC_ALICU pair.
         Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });  // varchar: 167, 1
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("ID_CTA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });  // int: 56, 4
         Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });  // decimal: 106, 13
         // N_COMP_INT is a non-nullable float. In CTA23 the matching column N_COMP_V is varchar of
         // length 13.
         Columns.Add(new ModelColumn("N_COMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });  // float: 62, 8
         Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });  // smallint: 52, 2
         // PORC_ALICU is decimal here but float in CTA23. It is nullable even though it closes the
         // unique IX_0.
         Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });  // decimal: 106, 13
         // T_COMP_INT allows 20 characters, where the matching T_COMP_V in CTA23 allows 3.
         Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });  // varchar: 167, 1
         // The unique key has five columns. For example, with NRO_SUCURS 1, T_COMP_INT "A",
         // N_COMP_INT 10 and CLASIF_SIA "X", two rows can coexist only if their PORC_ALICU values
         // differ.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
         { "NRO_SUCURS", "T_COMP_INT", "N_COMP_INT", "CLASIF_SIA", "PORC_ALICU" } });
         // Primary key on ID_CTA22, separate from the five-column natural key above.
         Indexes.Add(new ModelIndex("PK_CTA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
         { "ID_CTA22" } });
      }
   }


   /// <summary>
   /// Schema of CTA23, the same column set as CTA22 with N_COMP_V and T_COMP_V as the document key.
   /// Five columns are non-nullable: CLASIF_SIA, ID_CTA23, N_COMP_V, NRO_SUCURS and T_COMP_V.
   /// </summary>
   public class CTA23 : ModelTable
   {
      public CTA23() : base("CTA23")
      {
         Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });  // varchar: 167, 1
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });  // varchar: 167, 1
         Columns.Add(new ModelColumn("ID_CTA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });  // int: 56, 4
         Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });  // decimal: 106, 13
         // N_COMP_V is stored as text of up to 13 characters. Values that look alike as numbers
         // are therefore compared as strings in IX_0.
         Columns.Add(new ModelColumn("N_COMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });  // varchar: 167, 1
         Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });  // smallint: 52, 2
         // PORC_ALICU is a float here, so equal-looking rates in the unique key are compared as
         // floating-point values, not as decimals.
         Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });  // float: 62, 8
         Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });  // varchar: 167, 1
         // This uses the same key shape as CTA22's IX_0, with the _V columns in place of the _INT
         // ones. The column order here must match that shape for the two tables to stay parallel.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
         { "NRO_SUCURS", "T_COMP_V", "N_COMP_V", "CLASIF_SIA", "PORC_ALICU" } });
         // Primary key on ID_CTA23, closing the last table in the file.
         Indexes.Add(new ModelIndex("PK_CTA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
         { "ID_CTA23" } });
      }
   }
}
