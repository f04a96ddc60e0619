/*
 * Models the DEFECTO_CLIENTE_CUENTA table, which pairs a COD_GVA14_DEFECTO code with a required
 * CUENTA reference. Unlike DEFECTO_ARTICULO_CUENTA, neither the code nor the account is unique
 * here, so the table can hold several rows for one code.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class DEFECTO_CLIENTE_CUENTA : ModelTable
  {
    public DEFECTO_CLIENTE_CUENTA() : base(nameof(DEFECTO_CLIENTE_CUENTA))
    {
      Columns.Add(new ModelColumn("COD_GVA14_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_DEFECTO_CLIENTE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      // IX_0 and IX_1 are both non-unique. Code "A" can map to accounts 1 and 2, and account 1 can
      // serve codes "A" and "B".
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_CUENTA" }
      });
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_GVA14_DEFECTO" }
      });
      // The surrogate ID_DEFECTO_CLIENTE_CUENTA is the only column that is guaranteed unique.
      Indexes.Add(new ModelIndex("PK_DEFECTO_CLIENTE_CUENTA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_DEFECTO_CLIENTE_CUENTA" }
      });

      // ID_CUENTA is non-nullable, so every row must match a CUENTA row.
      ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CLIENTE_CUENTA_CUENTA")
      {
        ReferencedTableName = "CUENTA",
        Columns = new List<ModelForeignKeyColumn> { 
          new ModelForeignKeyColumn { 
            ForeignKeyColumnName = "ID_CUENTA", 
            ReferencedColumnName = "ID_CUENTA"
          }
        } 
      });

    }

  }

}
