/*
 * Describes the LEGAJO_EVENTUAL table for the model as literal data. The constructor passes the
 * table name to ModelTable, then fills Columns, Indexes and ForeignKeys in that order, so a new
 * instance already holds the whole definition. The key is ID_LEGAJO, which is also a foreign key
 * to LEGAJO_RESU, so each row extends one LEGAJO_RESU row. The other ID_ columns are nullable
 * links to lookup tables, and only AFECTA_LIBROLEY, ID_LEGAJO and REDUCCION are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class LEGAJO_EVENTUAL : ModelTable
  {
    /// <summary>
    /// Each construction adds new column, index and key objects, and nothing is computed, so this
    /// constructor is the single place to change the table's shape.
    /// </summary>
    public LEGAJO_EVENTUAL() : base("LEGAJO_EVENTUAL")
    {
      // ------------------------
      // Columns
      // ------------------------
      Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // Columns are added in alphabetical order, not by role, which puts the key ID_LEGAJO midway.
      // Within this table, SystemTypeId fixes MaxLength for some ids: every 56 has length 4, every
      // 60 has 8 and every 175 has 1. Columns with id 167 carry their own lengths, here 40 and 15.
      Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      // Like most columns here, this one is nullable, so a row can be stored with only the three
      // non-nullable columns set.
      Columns.Add(new ModelColumn("DIA_SITUACION1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("DIAS_TRABAJADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("HORAS_TRABAJADAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // ID_LEGAJO is the only non-nullable ID_ column; it serves as both the primary key and the
      // link to LEGAJO_RESU declared below.
      Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // REDUCCION and AFECTA_LIBROLEY are the only required flag columns. HABILITADO has the same
      // type id and length but may be null in this table, while LEGAJO_RE requires it.
      Columns.Add(new ModelColumn("REDUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("REMUNERACION_IMPONIBLE_9") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      // UNIDAD_SUELDO is nullable and separate from SUELDO, so a SUELDO value can be stored with
      // no unit, and the reverse.
      Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

      // ------------------------
      // Indexes
      // ------------------------
      Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO_JERARQUICO" } });
      // Every index except the primary key is non-unique with IndexType 2 and covers one foreign
      // key column. Index names differ from the foreign key names, so an index and its key match
      // only through the column string they list; renaming a column means updating it here too.
      Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_ACTIVIDAD_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ACTIVIDAD_LEGAJO_DGI" } });
      Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_CONDICION_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONDICION_LEGAJO_DGI" } });
      Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_INCAPACIDAD_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INCAPACIDAD_LEGAJO_DGI" } });
      Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LUGAR_TRABAJO" } });
      Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_SITUACION_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" } });
      Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO1_DGI" } });
      // This is the only unique index and the only one with IndexType 1. Because it is on
      // ID_LEGAJO, there can be at most one LEGAJO_EVENTUAL row per ID_LEGAJO.
      Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
      Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SERVICIO_EVENTUAL" } });
      Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTRATO" } });

      // ------------------------
      // Foreign Keys
      // ------------------------
      ForeignKeys.Add(new ModelForeignKey("FK_EVENTUAL_SITUACION_LEGAJO_DGI")
      {
        ReferencedTableName = "SITUACION_LEGAJO_DGI",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" } }
      });
      // Foreign keys are added in alphabetical order of their names. Each pairs one local column
      // with one referenced column, and in all but one key the two names are the same.
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_ACTIVIDAD_LEGAJO_DGI")
      {
        ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" } }
      });
      // ID_CATEGORIA and ID_CONVENIO have foreign keys but no entry in the index list above.
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CATEGORIA")
      {
        ReferencedTableName = "CATEGORIA",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" } }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CONDICION_LEGAJO_DGI")
      {
        ReferencedTableName = "CONDICION_LEGAJO_DGI",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI" } }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CONVENIO")
      {
        ReferencedTableName = "CONVENIO",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" } }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO")
      {
        ReferencedTableName = "GRUPO_JERARQUICO",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" } }
      });
      // Example: a row with ID_LEGAJO 7 needs a LEGAJO_RESU row with ID_LEGAJO 7. That row in
      // turn, through FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO, needs a LEGAJO row 7.
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU")
      {
        ReferencedTableName = "LEGAJO_RESU",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_INCAPACIDAD_LEGAJO_DGI")
      {
        ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI" } }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_LUGAR_TRABAJO")
      {
        ReferencedTableName = "LUGAR_TRABAJO",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" } }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL")
      {
        ReferencedTableName = "SERVICIO_EVENTUAL",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL" } }
      });
      // This is a second key to SITUACION_LEGAJO_DGI. The local ID_SITUACION_LEGAJO1_DGI maps to
      // the referenced ID_SITUACION_LEGAJO_DGI, so one row can point at two situation rows, each
      // nullable on its own.
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI")
      {
        ReferencedTableName = "SITUACION_LEGAJO_DGI",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" } }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
      {
        ReferencedTableName = "TIPO_CONTRATO",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } }
      });
    }
  }
}
