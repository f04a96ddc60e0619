/*
 * Declares the PROVEEDOR_CUENTA_IV table: a surrogate key, a required COD_IVA02 code paired with a
 * required TIPO_CUENTA_IV value, and an optional CUENTA reference. The constructor only fills the
 * inherited Columns, Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class PROVEEDOR_CUENTA_IV : ModelTable
  {
    public PROVEEDOR_CUENTA_IV() : base("PROVEEDOR_CUENTA_IV")
    {
      Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
      Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
      Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
      // TIPO_CUENTA_IV is a non-nullable column of length 8 and is also a foreign key. Every row
      // must therefore name an existing TIPO_CUENTA_IV row through this same-named column.
      Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false } );
      Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVEEDOR_CUENTA_IV" } });
      Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
      // PROVEEDOR_CUENTA_IV_UK is declared with IsUnique false. This model therefore indexes the
      // (COD_IVA02, TIPO_CUENTA_IV) pair without stopping several rows from sharing it.
      Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA02", "TIPO_CUENTA_IV" } });
      Indexes.Add(new ModelIndex("PROVEEDOR_TIPO_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_CUENTA_IV" } });
      ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA_IV") { ReferencedTableName = "CUENTA", 
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" },
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_TIPO_CUENTA_IV") { ReferencedTableName = "TIPO_CUENTA_IV", 
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV" },
        }
      });
    }
  }
}
