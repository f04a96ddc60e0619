/*
 * Declares LICENCIA for the model: three columns, three indexes and three foreign keys, added by
 * the constructor to the collections from ModelTable. Its primary key, ID_NOVEDAD, is also a
 * foreign key to NOVEDAD. Each LICENCIA row therefore shares its id with a NOVEDAD row, and a
 * NOVEDAD id can appear in at most one LICENCIA row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


// ReSharper disable All
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class LICENCIA : ModelTable
  {
    public LICENCIA() : base("LICENCIA")
    {
      // ID_CONCEPTO_JUSTIFICACION is the only nullable column, so a row may have no
      // CONCEPTO_JUSTIFICACION link.
      Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("ID_NOVEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("TIPO_LICENCIA") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});

      Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CONCEPTO_JUSTIFICACION"}});
      Indexes.Add(new ModelIndex("PK_LICENCIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_NOVEDAD"}});
      Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO_LICENCIA"}});


      ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA") {ReferencedTableName = "CONCEPTO_JUSTIFICACION", 
        Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
      
      ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD") {ReferencedTableName = "NOVEDAD", 
        Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
      
      // TIPO_LICENCIA links by the column's own value rather than an ID_ column, matched against
      // TIPO_LICENCIA.TIPO_LICENCIA.
      ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA") {ReferencedTableName = "TIPO_LICENCIA", 
        Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LICENCIA", ReferencedColumnName = "TIPO_LICENCIA"}}});
      
    }
  }
}
#pragma warning restore 1591
