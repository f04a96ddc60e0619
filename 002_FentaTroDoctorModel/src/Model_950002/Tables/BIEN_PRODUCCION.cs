/*
 * Declares the BIEN_PRODUCCION table: two required int columns, a clustered primary key on
 * ID_BIEN_PRODUCCION, and an indexed foreign key on ID_BIEN that points at BIEN.ID_BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
  public class BIEN_PRODUCCION : ModelTable
  {
    public BIEN_PRODUCCION() : base("BIEN_PRODUCCION")
    {
      // SystemTypeId follows SQL Server's sys.types ids, 56 being int, and MaxLength is the size
      // in bytes, 4 for int; IndexType below is 1 for clustered and 2 for nonclustered.
      Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Indexes.Add(new ModelIndex("BIEN_CANTIDAD_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_BIEN"} });
      Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_BIEN_PRODUCCION"} });
      ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN"){ReferencedTableName = "BIEN", Columns =  new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"} }});
    }
  }
}
