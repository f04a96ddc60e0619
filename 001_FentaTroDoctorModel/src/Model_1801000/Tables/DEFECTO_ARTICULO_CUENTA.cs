/*
 * Models the DEFECTO_ARTICULO_CUENTA table. Each row maps one COD_STA11_DEFECTO code to two
 * optional accounts, and both foreign keys point at the same CUENTA.ID_CUENTA column. The
 * constructor declares two non-unique indexes, one on each account column, plus a unique key on
 * the code and the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class DEFECTO_ARTICULO_CUENTA : ModelTable
  {
    public DEFECTO_ARTICULO_CUENTA() : base(nameof(DEFECTO_ARTICULO_CUENTA))
    {
      Columns.Add(new ModelColumn("COD_STA11_DEFECTO") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
      // Both account columns are nullable, so a code may have a purchase account, a sales account,
      // both or neither.
      Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CUENTA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_COMPRAS_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_CUENTA_COMPRAS" }
      });
      // Unique on the code alone, so each COD_STA11_DEFECTO value has exactly one row.
      Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_STA11_DEFECTO" }
      });
      Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_VENTAS_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_CUENTA_VENTAS" }
      });
      Indexes.Add(new ModelIndex("PK_DEFECTO_ARTICULO_CUENTA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_DEFECTO_ARTICULO_CUENTA" }
      });

      // The two foreign keys differ only in the local column. The constraint names keep them apart
      // because the referenced table and column are the same.
      ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_COMPRAS")
      {
        ReferencedTableName = "CUENTA",
        Columns = new List<ModelForeignKeyColumn> { 
          new ModelForeignKeyColumn { 
            ForeignKeyColumnName = "ID_CUENTA_COMPRAS", 
            ReferencedColumnName = "ID_CUENTA"
          }
        } 
      });
      // Links ID_CUENTA_VENTAS to CUENTA.ID_CUENTA, the same target as the purchase account above.
      ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_VENTAS")
      {
        ReferencedTableName = "CUENTA",
        Columns = new List<ModelForeignKeyColumn> { 
          new ModelForeignKeyColumn { 
            ForeignKeyColumnName = "ID_CUENTA_VENTAS", 
            ReferencedColumnName = "ID_CUENTA"
          }
        } 
      });

    }

  }

}
