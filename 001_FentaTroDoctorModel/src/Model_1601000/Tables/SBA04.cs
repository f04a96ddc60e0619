/*
 * Models the SBA04 table, the widest one here: the constructor names it through the base
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in that order.
 * Most columns are nullable; the required ones are COD_COMP, FECHA, ID_SBA02, ID_SBA04, N_COMP and
 * N_INTERNO. Seven foreign keys link rows to other modelled tables, and two of them point to
 * SBA02. ID_SBA02 carries the ExcludedColumn flag, yet two indexes and a foreign key still list
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class SBA04 : ModelTable
  {
    public SBA04() : base("SBA04")
    {
      Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      // BARRA_ORI, C_COMP_ORI, N_COMP_ORI and FECHA_ORI repeat the SystemTypeId and MaxLength of
      // BARRA, COD_COMP, N_COMP and FECHA but accept nulls; together with SUCUR_ORI they form
      // index IX_5.
      Columns.Add(new ModelColumn("BARRA_ORI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("C_COMP_ORI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
      Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("CN_ASTOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
      Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      // COTIZACION, TOTAL_IMPORTE_CTE and TOTAL_IMPORTE_EXT are the only columns with SystemTypeId
      // 106, and all three have MaxLength 13.
      Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("EXTERNO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      // FECHA is required and leads IX_0, IX_8, IX_9 and IX_10, so a lookup that filters on FECHA
      // first can use any of these indexes.
      Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_ORI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
      // HORA_ING and HORA_ULTIMA_MODIFICACION are stored apart from their FECHA_ columns with
      // SystemTypeId 167 and MaxLength 6, and HORA_ING is indexed together with FECHA_ING in IX_3.
      Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      // This is the only column in these tables marked ExcludedColumn; it is still non-nullable,
      // appears in IX_9 and IX_11, and is the source of FK_SBA04_SBA02, so changing its flag or
      // its name affects all of those entries.
      Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false, ExcludedColumn = true});
      // This is the second link to SBA02; its name differs from the referenced column, so
      // FK_SBA04_SBA02_ORI maps it to ID_SBA02 explicitly.
      Columns.Add(new ModelColumn("ID_SBA02_C_COMP_ORI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_SBA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
      Columns.Add(new ModelColumn("N_COMP_ORI"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      // N_INTERNO is required and uniquely indexed by IX_2, which gives each row a second unique
      // key besides ID_SBA04.
      Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
      Columns.Add(new ModelColumn("PASE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("SITUACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("SUCUR_ORI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      // TERM_ULTIMA_MODIFICACION matches TERMINAL at MaxLength 255, and USUA_ULTIMA_MODIFICACION
      // matches USUARIO at 120; keeping a pair equal means editing both lines.
      Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
      Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("TRANSFERENCIA_DEVOLUCION_CUPONES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
      Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
      // Indexes appear in text order of their names, which is why IX_10 to IX_12 sit between IX_1
      // and IX_2. IX_0 is IX_1 with FECHA in front; neither is unique, so several rows may share
      // COD_COMP, N_COMP and BARRA.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA", "COD_COMP", "N_COMP", "BARRA" }});
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMP", "N_COMP", "BARRA" }});
      // IX_10, IX_8 and IX_9 all begin with FECHA, N_COMP and ID_SBA04; because PK_SBA04 makes
      // ID_SBA04 unique, no two rows can share a key in any of them, even though each is declared
      // non-unique.
      Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA", "N_COMP", "ID_SBA04", "N_INTERNO" }});
      Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA02" }});
      Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CERRADO" }});
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_INTERNO" }});
      Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_ING", "HORA_ING" }});
      Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "LOTE" }});
      Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_ORI", "C_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "SUCUR_ORI" }});
      // IX_6 and IX_7 index ID_GVA81 and ID_PUESTO_CAJA, which also have foreign keys. ID_LEGAJO,
      // ID_MODELO_INGRESO_SB, ID_CODIGO_RELACION and ID_SBA02_C_COMP_ORI have foreign keys but no
      // index of their own.
      Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_GVA81" }});
      Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_PUESTO_CAJA" }});
      Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA", "N_COMP", "ID_SBA04" }});
      Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA", "N_COMP", "ID_SBA04", "ID_SBA02", "BARRA" }});
      Indexes.Add(new ModelIndex("PK_SBA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA04" }});
      // Each foreign key has one column pair, and every key except FK_SBA04_SBA02_ORI uses the
      // same column name on both sides.
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA04"){ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} }});
      ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA04"){ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB"} }});
      ForeignKeys.Add(new ModelForeignKey("FK_SBA04_CODIGO_RELACION"){ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION"} }});
      ForeignKeys.Add(new ModelForeignKey("FK_SBA04_GVA81"){ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81"} }});
      ForeignKeys.Add(new ModelForeignKey("FK_SBA04_PUESTO_CAJA"){ReferencedTableName = "PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PUESTO_CAJA", ReferencedColumnName = "ID_PUESTO_CAJA"} }});
      ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"} }});
      // Both FK_SBA04_SBA02 and this key reference SBA02.ID_SBA02, so one row can point at two
      // different SBA02 rows or at the same row twice.
      ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02_ORI"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA02_C_COMP_ORI", ReferencedColumnName = "ID_SBA02"} }});
    }
  }
}
