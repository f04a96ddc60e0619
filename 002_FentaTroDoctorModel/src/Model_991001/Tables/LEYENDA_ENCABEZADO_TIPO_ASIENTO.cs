/*
 * Declares LEYENDA_ENCABEZADO_TIPO_ASIENTO, a table with no id of its own. Its primary key is the
 * pair ID_LEYENDA_ENCABEZADO and ID_TIPO_ASIENTO, and each of these is also a foreign key, to
 * LEYENDA_ENCABEZADO and to TIPO_ASIENTO. The constructor adds three non-nullable columns, three
 * indexes and the two foreign keys to collections inherited from ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


// ReSharper disable All
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
  {
    public LEYENDA_ENCABEZADO_TIPO_ASIENTO() : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
    {
      Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // LEYENDA_DEFECTO is required on every row. Nothing declared here limits how many rows for
      // one ID_TIPO_ASIENTO may hold a given value.
      Columns.Add(new ModelColumn("LEYENDA_DEFECTO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});

      Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEYENDA_ENCABEZADO"}});
      Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEYENDA_ENCABEZADO", "ID_TIPO_ASIENTO"}});
      // This index covers lookups by ID_TIPO_ASIENTO, which is the second column of the primary
      // key and so not served by its order.
      Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO"}});


      ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1") {ReferencedTableName = "LEYENDA_ENCABEZADO", 
        Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO", ReferencedColumnName = "ID_LEYENDA_ENCABEZADO"}}});
      
      ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2") {ReferencedTableName = "TIPO_ASIENTO", 
        Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
      
    }
  }
}
#pragma warning restore 1591
