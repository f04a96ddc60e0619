/*
 * Declares the PROVEEDOR table's shape for the model: seven columns, a surrogate primary key on
 * ID_PROVEEDOR, a unique code COD_CPA01 and four optional references. The constructor only fills
 * the inherited Columns, Indexes and ForeignKeys collections. Three of the references point at the
 * same ASIENTO_MODELO_CP table through different columns.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class PROVEEDOR : ModelTable
  {
    public PROVEEDOR() : base("PROVEEDOR")
    {
      // COD_CPA01 is non-nullable and carries the unique PROVEEDOR_UK index, so each code names at
      // most one provider row.
      Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
      // ID_ASIENTO_MODELO_CREDITO, ID_ASIENTO_MODELO_DEBITO, ID_ASIENTO_MODELO_FACTURA and
      // ID_CUENTA are all nullable. A row may therefore leave any or all of its references empty.
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
      Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
      Columns.Add(new ModelColumn("ID_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
      Indexes.Add(new ModelIndex("PK_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVEEDOR" } });
      // Each foreign-key column gets its own non-unique single-column index. Many PROVEEDOR rows
      // can therefore share one CUENTA row or one ASIENTO_MODELO_CP row.
      Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
      Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CREDITO" } });
      Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_DEBITO" } });
      Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_FACTURA" } });
      Indexes.Add(new ModelIndex("PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA01" } });
      ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA") { ReferencedTableName = "CUENTA", 
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" },
        }
      });
      // The CREDITO, DEBITO and FACTURA keys all reference ID_ASIENTO_MODELO_CP, and only the
      // column name on this side tells them apart. A row may point all three at one
      // ASIENTO_MODELO_CP row or at three different ones.
      ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", 
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" },
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", 
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" },
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", 
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" },
        }
      });
    }
  }
}
