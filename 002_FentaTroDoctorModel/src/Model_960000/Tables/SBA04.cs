/*
 * Describes the SBA04 table layout, the largest of these tables. The constructor names the table
 * through the ModelTable base and appends 46 column descriptions, 12 indexes and seven foreign
 * keys to the inherited lists. The required ID_SBA02 references SBA02. The nullable
 * ID_SBA02_C_COMP_ORI references the same SBA02 key, so one row can point at two SBA02 rows. The
 * columns ending in _ORI mirror FECHA, COD_COMP, N_COMP and BARRA in type id and length, and IX_5
 * groups them with SUCUR_ORI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class SBA04 : ModelTable
  {
    public SBA04()
      : base(@"SBA04")
    {
      Columns.Add(new ModelColumn(@"BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"C_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn(@"CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn(@"CN_ASTOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      // The only non-nullable columns are COD_COMP, FECHA, ID_SBA02, ID_SBA04, N_COMP and
      // N_INTERNO; every other column here is declared nullable.
      Columns.Add(new ModelColumn(@"COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      Columns.Add(new ModelColumn(@"COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn(@"COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn(@"CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      // COTIZACION, TOTAL_IMPORTE_CTE and TOTAL_IMPORTE_EXT share type id 106 with length 13.
      Columns.Add(new ModelColumn(@"COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn(@"EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // FECHA, FECHA_EMIS, FECHA_ING, FECHA_ORI and FECHA_ULTIMA_MODIFICACION all use type id 61
      // with length 8. Of these, only FECHA is required.
      Columns.Add(new ModelColumn(@"FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn(@"FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"FECHA_ORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn(@"GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      // HORA_ING and HORA_ULTIMA_MODIFICACION have length 6, and IX_3 lists FECHA_ING before
      // HORA_ING. The four ULTIMA_MODIFICACION columns match FECHA_ING, HORA_ING, TERMINAL and
      // USUARIO in type id and length.
      Columns.Add(new ModelColumn(@"HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn(@"HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn(@"ID_SBA02_C_COMP_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn(@"LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
      Columns.Add(new ModelColumn(@"N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      // N_INTERNO is required and is the only column of IX_2. Apart from the primary key, IX_2 is
      // the only unique index on this table.
      Columns.Add(new ModelColumn(@"N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn(@"PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"SUCUR_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // TERM_ULTIMA_MODIFICACION and TERMINAL allow 255 characters. USUA_ULTIMA_MODIFICACION and
      // USUARIO allow 120.
      Columns.Add(new ModelColumn(@"TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn(@"TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn(@"TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"TOTAL_IMPORTE_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn(@"TOTAL_IMPORTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn(@"USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
      Columns.Add(new ModelColumn(@"USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
      // IX_0 and IX_1 share COD_COMP, N_COMP and BARRA and differ only in IX_0's leading FECHA.
      // IX_10 is listed between IX_1 and IX_2, which follows the string order of the names, not
      // their numbers.
      Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"FECHA", @"COD_COMP", @"N_COMP", @"BARRA" } });
      Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_COMP", @"N_COMP", @"BARRA" } });
      // IX_8, IX_9 and IX_10 all begin with FECHA, N_COMP and ID_SBA04. IX_9 adds ID_SBA02 and
      // BARRA, and IX_10 adds N_INTERNO. Because each includes the unique key ID_SBA04, no two
      // rows can match on all of an index's columns, even though none is marked unique.
      Indexes.Add(new ModelIndex(@"IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"FECHA", @"N_COMP", @"ID_SBA04", @"N_INTERNO" } });
      Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_INTERNO" } });
      Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"FECHA_ING", @"HORA_ING" } });
      Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"LOTE" } });
      // IX_5 lists the five origin columns FECHA_ORI, C_COMP_ORI, N_COMP_ORI, BARRA_ORI and
      // SUCUR_ORI. All five are nullable, and the index is not unique.
      Indexes.Add(new ModelIndex(@"IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"FECHA_ORI", @"C_COMP_ORI", @"N_COMP_ORI", @"BARRA_ORI", @"SUCUR_ORI" } });
      Indexes.Add(new ModelIndex(@"IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_GVA81" } });
      Indexes.Add(new ModelIndex(@"IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_PUESTO_CAJA" } });
      Indexes.Add(new ModelIndex(@"IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"FECHA", @"N_COMP", @"ID_SBA04" } });
      Indexes.Add(new ModelIndex(@"IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"FECHA", @"N_COMP", @"ID_SBA04", @"ID_SBA02", @"BARRA" } });
      Indexes.Add(new ModelIndex(@"PK_SBA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_SBA04" } });
      // LEGAJO, MODELO_INGRESO_SB, CODIGO_RELACION, GVA81 and PUESTO_CAJA are referenced through
      // same-named ID columns, all nullable here. Their key names put SBA04 either first or last.
      ForeignKeys.Add(new ModelForeignKey(@"FK_LEGAJO_SBA04") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_LEGAJO", ReferencedColumnName = @"ID_LEGAJO" } } });
      ForeignKeys.Add(new ModelForeignKey(@"FK_MODELO_INGRESO_SB_SBA04") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_MODELO_INGRESO_SB", ReferencedColumnName = @"ID_MODELO_INGRESO_SB" } } });
      ForeignKeys.Add(new ModelForeignKey(@"FK_SBA04_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_CODIGO_RELACION", ReferencedColumnName = @"ID_CODIGO_RELACION" } } });
      ForeignKeys.Add(new ModelForeignKey(@"FK_SBA04_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_GVA81", ReferencedColumnName = @"ID_GVA81" } } });
      ForeignKeys.Add(new ModelForeignKey(@"FK_SBA04_PUESTO_CAJA") { ReferencedTableName = "PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_PUESTO_CAJA", ReferencedColumnName = @"ID_PUESTO_CAJA" } } });
      // Two keys target SBA02. FK_SBA04_SBA02 uses the required ID_SBA02. FK_SBA04_SBA02_ORI maps
      // the nullable ID_SBA02_C_COMP_ORI onto ID_SBA02, the only pair in this table whose local
      // and referenced names differ.
      ForeignKeys.Add(new ModelForeignKey(@"FK_SBA04_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_SBA02", ReferencedColumnName = @"ID_SBA02" } } });
      ForeignKeys.Add(new ModelForeignKey(@"FK_SBA04_SBA02_ORI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_SBA02_C_COMP_ORI", ReferencedColumnName = @"ID_SBA02" } } });
    }
  }
}
