/*
 * Declares LIQUIDACION for the model. The constructor adds six columns, five indexes and two
 * foreign keys. A row is identified by ID_LEGAJO, ID_DATO_FIJO and ID_CONCEPTO together. The first
 * two form a composite foreign key, so every row refers to one TOT_LIQUIDACION row, and
 * ID_CONCEPTO points at CONCEPTO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


// ReSharper disable All
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class LIQUIDACION : ModelTable
  {
    public LIQUIDACION() : base("LIQUIDACION")
    {
      Columns.Add(new ModelColumn("CANT_LIQUIDADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // IMP_LIQUIDADO is required, while CANT_LIQUIDADO and VALOR_LIQUIDADO may be null.
      Columns.Add(new ModelColumn("IMP_LIQUIDADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("VALOR_LIQUIDADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

      Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CONCEPTO"}});
      Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_DATO_FIJO"}});
      Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
      Indexes.Add(new ModelIndex("PK_LIQUIDACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO"}});
      // This index lists the first two primary-key columns in key order, ID_LEGAJO then
      // ID_DATO_FIJO. They are the same pair that the TOT_LIQUIDACION foreign key uses.
      Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "ID_DATO_FIJO"}});


      ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO") {ReferencedTableName = "CONCEPTO", 
        Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
      
      // The two ModelForeignKeyColumn entries pair each local column with the same-named column in
      // TOT_LIQUIDACION. They are listed with ID_DATO_FIJO first, the reverse of the index above.
      ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION") {ReferencedTableName = "TOT_LIQUIDACION", 
        Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, 
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
      
    }
  }
}
#pragma warning restore 1591
