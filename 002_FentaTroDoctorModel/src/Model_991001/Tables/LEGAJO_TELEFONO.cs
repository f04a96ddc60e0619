/*
 * Declares the LEGAJO_TELEFONO table for the model. The constructor adds four non-nullable
 * columns, three indexes and one foreign key to LEGAJO. Besides the key ID_LEGAJO_TELEFONO, a
 * unique index over ID_LEGAJO and TIPO_TELEFONO allows each LEGAJO only one TELEFONO per
 * TIPO_TELEFONO value.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


// ReSharper disable All
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class LEGAJO_TELEFONO : ModelTable
  {
    public LEGAJO_TELEFONO() : base("LEGAJO_TELEFONO")
    {
      Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 25, IsNullable = false});
      Columns.Add(new ModelColumn("TIPO_TELEFONO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});

      Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
      // Example: a second row with the same ID_LEGAJO and the same TIPO_TELEFONO text breaks this
      // index, even when its TELEFONO differs.
      Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "TIPO_TELEFONO"}});
      Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEGAJO_TELEFONO"}});


      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO") {ReferencedTableName = "LEGAJO", 
        Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
      
    }
  }
}
#pragma warning restore 1591
