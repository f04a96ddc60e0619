/*
 * Declares COMPROBANTE_CLIENTE_OCASIONAL, which pairs a required NCOMP_IN_V value with an optional
 * CUENTA row. Its only foreign key is on ID_CUENTA.
 */
#nullable disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
  {
    public COMPROBANTE_CLIENTE_OCASIONAL()
      : base("COMPROBANTE_CLIENTE_OCASIONAL")
    {
      this.Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_CUENTA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      // NCOMP_IN_V is required, but this model gives it no foreign key, so it is not tied to
      // another table here.
      this.Columns.Add(new ModelColumn("NCOMP_IN_V")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_CUENTA"
        }
      });
      // IsUnique is false, so this index lets several rows share the same NCOMP_IN_V value.
      this.Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "NCOMP_IN_V"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_COMPROBANTE_CLIENTE_OCASIONAL"
        }
      });
      // ID_CUENTA is nullable, so a row may have no CUENTA link. When it is set, it must match
      // ID_CUENTA in the CUENTA table.
      this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA")
      {
        ReferencedTableName = "CUENTA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_CUENTA",
            ReferencedColumnName = "ID_CUENTA"
          }
        }
      });
    }
  }
}
#nullable restore
