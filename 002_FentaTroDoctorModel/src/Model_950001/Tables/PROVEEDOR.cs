/*
 * Declares the PROVEEDOR table as a ModelTable. The constructor passes the table name to the base
 * class, then adds seven columns, six indexes and four foreign keys to the inherited lists. Three
 * of the foreign keys point at the same table, ASIENTO_MODELO_CP, each from a different local
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
  public class PROVEEDOR : ModelTable
  {
    public PROVEEDOR() : base("PROVEEDOR")
    {
      // COD_CPA01 is the only required column besides ID_PROVEEDOR. PROVEEDOR_UK below makes it
      // unique, so each value matches at most one row.
      Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
      // The three ID_ASIENTO_MODELO_* columns and ID_CUENTA are nullable, so a row may leave any
      // of these links empty. Each has its own non-unique index and its own foreign key below.
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
      Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
      Columns.Add(new ModelColumn("ID_PROVEEDOR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      Indexes.Add(new ModelIndex("PK_PROVEEDOR"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_PROVEEDOR"}});
      // Each of these four non-unique indexes covers exactly the local column of one foreign key
      // declared further down.
      Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CUENTA"}});
      Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_ASIENTO_MODELO_CREDITO"}});
      Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_ASIENTO_MODELO_DEBITO"}});
      Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_ASIENTO_MODELO_FACTURA"}});
      Indexes.Add(new ModelIndex("PROVEEDOR_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_CPA01"}});
      ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA"){ReferencedTableName = "CUENTA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA",ReferencedColumnName = "ID_CUENTA",},},});
      // These three foreign keys differ only in their local column, and all reference
      // ID_ASIENTO_MODELO_CP. The same ASIENTO_MODELO_CP row may therefore be referenced by one,
      // two or all three columns of a single PROVEEDOR row.
      ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",ReferencedColumnName = "ID_ASIENTO_MODELO_CP",},},});
      ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",ReferencedColumnName = "ID_ASIENTO_MODELO_CP",},},});
      ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",ReferencedColumnName = "ID_ASIENTO_MODELO_CP",},},});
    }
  }
}
