/*
 * Describes the database schema of five tables, CTA06 through CTA10, as model objects that other
 * code can read. Each class passes its table name to the ModelTable base constructor, then fills
 * the inherited Columns, Indexes and ForeignKeys collections with column definitions, index
 * definitions and foreign-key definitions. Every table pairs a non-nullable ID_ surrogate column,
 * indexed by a primary key, with a separate unique composite IX_0 index over its business columns.
 * CTA06 to CTA08 share the NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C key family, and CTA09 and CTA10
 * share NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
 /// <summary>
 /// Model of CTA06, whose rows are unique per branch number, provider, voucher type and number and
 /// COD_IMPUES. No foreign keys are declared for it.
 /// </summary>
 public class CTA06 : ModelTable
 {
 /// <summary>
 /// The base constructor runs first and receives the table name, so the collections that this body
 /// adds to are already set up when the Add calls run.
 /// </summary>
 public CTA06() : base("CTA06")
 {
  // Columns are added in name order, and each records a type id, a maximum length and whether
  // nulls are allowed, exactly as given here.
  Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
  Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
  Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // Surrogate key column, the only column in PK_CTA06; it is independent of the business key in
  // IX_0.
  Columns.Add(new ModelColumn("ID_CTA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
  Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
  // Unique five-column key, so any two rows must differ in at least one of these columns; it
  // includes COD_IMPUES, which is declared nullable above.
  Indexes.Add(new ModelIndex("IX_0") {
   IsUnique = true,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "NRO_SUCURS", 
    "COD_PROVEE", 
    "TCOMP_IN_C", 
    "NCOMP_IN_C", 
    "COD_IMPUES"
   }
  });
  // Leading with NRO_SUCURS suits lookups filtered first by branch, then by COD_IMPUES and
  // FECHA_CONT.
  Indexes.Add(new ModelIndex("IX_1") {
   IsUnique = false,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "NRO_SUCURS", 
    "COD_IMPUES", 
    "FECHA_CONT", 
    "TCOMP_IN_C"
   }
  });
  // Same columns as IX_1 without the leading NRO_SUCURS, so searches by COD_IMPUES and date across
  // all branches can still use an index.
  Indexes.Add(new ModelIndex("IX_2") {
   IsUnique = false,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "COD_IMPUES", 
    "FECHA_CONT", 
    "TCOMP_IN_C"
   }
  });
  // Leads with COD_SII, which the other indexes on this table do not cover in leading position.
  Indexes.Add(new ModelIndex("IX_3") {
   IsUnique = false,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "COD_SII", 
    "COD_IMPUES", 
    "NRO_SUCURS"
   }
  });
  // Primary key: IndexType 1 here, while every non-primary index in these tables uses IndexType 2.
  Indexes.Add(new ModelIndex("PK_CTA06") {
   IsUnique = true,
   IsPrimaryKey = true,
   IndexType = 1,
   Columns = new List<string>
   {
    "ID_CTA06"
   }
  });
 }
 }
}
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
 /// <summary>
 /// Model of CTA07, whose rows are keyed by branch, voucher type and number plus N_RENGL_C, so one
 /// voucher key can have many rows.
 /// </summary>
 public class CTA07 : ModelTable
 {
 public CTA07() : base("CTA07")
 {
  // CANTIDAD and CANTIDAD_2 pair with ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 further down, giving
  // two quantity and measure slots per row.
  Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
  Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
  Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
  Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // Surrogate key column for PK_CTA07.
  Columns.Add(new ModelColumn("ID_CTA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  // These three measure columns are nullable, and each has its own foreign key below to
  // CTA_MEDIDA, so a row may leave any of them empty.
  Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
  Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
  Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
  // Same leading three columns as CTA06 IX_0, extended by N_RENGL_C; for example, branch 1, type
  // "FC", number 100 may appear once per distinct N_RENGL_C value.
  Indexes.Add(new ModelIndex("IX_0") {
   IsUnique = true,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "NRO_SUCURS", 
    "TCOMP_IN_C", 
    "NCOMP_IN_C", 
    "N_RENGL_C"
   }
  });
  // Non-unique index for date-then-article searches; FECHA_MOV leads, so a filter on COD_ARTICU
  // alone does not match its leading column.
  Indexes.Add(new ModelIndex("IX_1") {
   IsUnique = false,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "FECHA_MOV", 
    "COD_ARTICU"
   }
  });
  // Primary key on the surrogate column only.
  Indexes.Add(new ModelIndex("PK_CTA07") {
   IsUnique = true,
   IsPrimaryKey = true,
   IndexType = 1,
   Columns = new List<string>
   {
    "ID_CTA07"
   }
  });
  // The three foreign keys all reference CTA_MEDIDA through the same ID_CTA_MEDIDA column, each
  // from a different column of this table.
  ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_COMPRA") {
   ReferencedTableName = "CTA_MEDIDA",
   Columns = new List<ModelForeignKeyColumn>
   {
    new ModelForeignKeyColumn {
     ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
     ReferencedColumnName = "ID_CTA_MEDIDA"
    }
   }
  });
  // Same target as the previous key, but from the stock measure column.
  ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK") {
   ReferencedTableName = "CTA_MEDIDA",
   Columns = new List<ModelForeignKeyColumn>
   {
    new ModelForeignKeyColumn {
     ForeignKeyColumnName = "ID_MEDIDA_STOCK",
     ReferencedColumnName = "ID_CTA_MEDIDA"
    }
   }
  });
  // Same target again, from the second stock measure column; the three keys differ only in name
  // and source column.
  ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK_2") {
   ReferencedTableName = "CTA_MEDIDA",
   Columns = new List<ModelForeignKeyColumn>
   {
    new ModelForeignKeyColumn {
     ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
     ReferencedColumnName = "ID_CTA_MEDIDA"
    }
   }
  });
 }
 }
}
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
 /// <summary>
 /// Model of CTA08, with the same key shape as CTA07 (branch, voucher type, number, N_RENGL_C) but
 /// with COD_CONCEP in place of article and measure data.
 /// </summary>
 public class CTA08 : ModelTable
 {
 /// <summary>
 /// Table name given to the base constructor; it matches the class name, as in every class here.
 /// </summary>
 public CTA08() : base("CTA08")
 {
  Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
  Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  Columns.Add(new ModelColumn("ID_CTA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  // Three decimal amount columns of the same type id and length, all nullable.
  Columns.Add(new ModelColumn("IMP_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("IMPORTE_PA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
  Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
  // Unique per voucher key and N_RENGL_C, the same four columns as CTA07 IX_0.
  Indexes.Add(new ModelIndex("IX_0") {
   IsUnique = true,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "NRO_SUCURS", 
    "TCOMP_IN_C", 
    "NCOMP_IN_C", 
    "N_RENGL_C"
   }
  });
  // Date-first index, paired here with COD_CONCEP instead of the article code used in CTA07.
  Indexes.Add(new ModelIndex("IX_1") {
   IsUnique = false,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "FECHA_MOV", 
    "COD_CONCEP"
   }
  });
  // Primary key on ID_CTA08.
  Indexes.Add(new ModelIndex("PK_CTA08") {
   IsUnique = true,
   IsPrimaryKey = true,
   IndexType = 1,
   Columns = new List<string>
   {
    "ID_CTA08"
   }
  });
 }
 }
}
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
 /// <summary>
 /// Model of CTA09, the widest table here; its unique key is only NRO_SUCURS, TCOMP_IN_S and
 /// NCOMP_IN_S, and CTA10 extends that key.
 /// </summary>
 public class CTA09 : ModelTable
 {
 /// <summary>
 /// Besides the key and ID columns, nearly every column is nullable, so the model requires little
 /// per row.
 /// </summary>
 public CTA09() : base("CTA09")
 {
  Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
  Columns.Add(new ModelColumn("COD_PRO_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
  Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("ESTADO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
  // EXPORTADO and MON_CTE share type id 104 with length 1, unlike any other column in these
  // tables.
  Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
  Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
  Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  // Surrogate key column for PK_CTA09, referenced by none of the keys declared here.
  Columns.Add(new ModelColumn("ID_CTA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  Columns.Add(new ModelColumn("ID_CTA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  // Five free-text columns of equal type and length, LEYENDA1 to LEYENDA5.
  Columns.Add(new ModelColumn("LEYENDA1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
  Columns.Add(new ModelColumn("LEYENDA2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
  Columns.Add(new ModelColumn("LEYENDA3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
  Columns.Add(new ModelColumn("LEYENDA4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
  Columns.Add(new ModelColumn("LEYENDA5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
  Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
  Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("NCOMP_ORIG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
  // With TCOMP_IN_S and NCOMP_IN_S this forms IX_0; TCOMP_IN_S and NRO_SUCURS are non-nullable,
  // but NCOMP_IN_S is nullable.
  Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
  Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("SUC_DESTIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
  Columns.Add(new ModelColumn("SUC_ORIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
  Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
  Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
  // Non-nullable, unlike the similarly named T_COMP and TCOMP_ORIG columns.
  Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
  Columns.Add(new ModelColumn("TCOMP_ORIG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
  Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
  Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
  Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
  // Unique three-column key; each branch, type and number combination identifies at most one CTA09
  // row.
  Indexes.Add(new ModelIndex("IX_0") {
   IsUnique = true,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "NRO_SUCURS", 
    "TCOMP_IN_S", 
    "NCOMP_IN_S"
   }
  });
  // Supports lookups by branch and LOTE, ordered by FECHA_IMPO then HORA_IMPO, with the date and
  // time held in separate columns.
  Indexes.Add(new ModelIndex("IX_1") {
   IsUnique = false,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "NRO_SUCURS", 
    "LOTE", 
    "FECHA_IMPO", 
    "HORA_IMPO"
   }
  });
  // Single-column index for date-range searches regardless of branch.
  Indexes.Add(new ModelIndex("IX_2") {
   IsUnique = false,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "FECHA_MOV"
   }
  });
  // Looks rows up by branch, COD_PRO_CL and the visible T_COMP and N_COMP pair, which differ from
  // the internal TCOMP_IN_S and NCOMP_IN_S key.
  Indexes.Add(new ModelIndex("IX_3") {
   IsUnique = false,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "NRO_SUCURS", 
    "COD_PRO_CL", 
    "T_COMP", 
    "N_COMP"
   }
  });
  // Primary key on ID_CTA09.
  Indexes.Add(new ModelIndex("PK_CTA09") {
   IsUnique = true,
   IsPrimaryKey = true,
   IndexType = 1,
   Columns = new List<string>
   {
    "ID_CTA09"
   }
  });
  // All four foreign keys on this table start from nullable columns and match a column of the same
  // name in the referenced table.
  ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA09") {
   ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE",
   Columns = new List<ModelForeignKeyColumn>
   {
    new ModelForeignKeyColumn {
     ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE",
     ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE"
    }
   }
  });
  // Links ID_CTA_CLIENTE to CTA_CLIENTE.
  ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA09") {
   ReferencedTableName = "CTA_CLIENTE",
   Columns = new List<ModelForeignKeyColumn>
   {
    new ModelForeignKeyColumn {
     ForeignKeyColumnName = "ID_CTA_CLIENTE",
     ReferencedColumnName = "ID_CTA_CLIENTE"
    }
   }
  });
  // Links ID_SUCURSAL to SUCURSAL, the same reference that CTA10 declares.
  ForeignKeys.Add(new ModelForeignKey("FK_CTA09_SUCURSAL") {
   ReferencedTableName = "SUCURSAL",
   Columns = new List<ModelForeignKeyColumn>
   {
    new ModelForeignKeyColumn {
     ForeignKeyColumnName = "ID_SUCURSAL",
     ReferencedColumnName = "ID_SUCURSAL"
    }
   }
  });
  // Links ID_CTA38 to CTA38; the key name puts the referenced table first.
  ForeignKeys.Add(new ModelForeignKey("FK_CTA38_CTA09") {
   ReferencedTableName = "CTA38",
   Columns = new List<ModelForeignKeyColumn>
   {
    new ModelForeignKeyColumn {
     ForeignKeyColumnName = "ID_CTA38",
     ReferencedColumnName = "ID_CTA38"
    }
   }
  });
 }
 }
}
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
 /// <summary>
 /// Model of CTA10, whose IX_0 is CTA09's unique key plus N_RENGL_S, so many CTA10 rows can share
 /// one CTA09 key.
 /// </summary>
 public class CTA10 : ModelTable
 {
 public CTA10() : base("CTA10")
 {
  Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
  Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
  // Surrogate key column for PK_CTA10.
  Columns.Add(new ModelColumn("ID_CTA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
  // Nullable reference column tied to CTA11 by FK_CTA11_CTA10.
  Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
  // Declared with type id 167 and length 8, the same as NCOMP_IN_S in CTA09, while NCOMP_IN_C in
  // CTA06 to CTA08 uses type id 62.
  Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
  Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
  Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
  Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
  // Unique four-column key; for example, branch 2, type "ST", number "00000042" can appear once
  // for each N_RENGL_S value.
  Indexes.Add(new ModelIndex("IX_0") {
   IsUnique = true,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "NRO_SUCURS", 
    "TCOMP_IN_S", 
    "NCOMP_IN_S", 
    "N_RENGL_S"
   }
  });
  // Date-only index, as on CTA09.
  Indexes.Add(new ModelIndex("IX_1") {
   IsUnique = false,
   IsPrimaryKey = false,
   IndexType = 2,
   Columns = new List<string>
   {
    "FECHA_MOV"
   }
  });
  // Primary key on ID_CTA10.
  Indexes.Add(new ModelIndex("PK_CTA10") {
   IsUnique = true,
   IsPrimaryKey = true,
   IndexType = 1,
   Columns = new List<string>
   {
    "ID_CTA10"
   }
  });
  // Same branch reference as FK_CTA09_SUCURSAL, from the nullable ID_SUCURSAL column.
  ForeignKeys.Add(new ModelForeignKey("FK_CTA10_SUCURSAL") {
   ReferencedTableName = "SUCURSAL",
   Columns = new List<ModelForeignKeyColumn>
   {
    new ModelForeignKeyColumn {
     ForeignKeyColumnName = "ID_SUCURSAL",
     ReferencedColumnName = "ID_SUCURSAL"
    }
   }
  });
  // Links ID_CTA11 to CTA11 by a column of the same name; the column is nullable, so rows need not
  // reference CTA11.
  ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA10") {
   ReferencedTableName = "CTA11",
   Columns = new List<ModelForeignKeyColumn>
   {
    new ModelForeignKeyColumn {
     ForeignKeyColumnName = "ID_CTA11",
     ReferencedColumnName = "ID_CTA11"
    }
   }
  });
 }
 }
}
