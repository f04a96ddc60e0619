/*
 * Declares a table keyed by ID_CONCEPTO_CP, whose non-nullable COD_CPA45 code must be unique. It
 * may point to a CUENTA row through the nullable ID_CUENTA, which has its own index.
 */
using System.Linq;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CONCEPTO_CP : ModelTable
  {
    public CONCEPTO_CP() : base("CONCEPTO_CP")
    {
      // CONCEPTO_CP_UK holds COD_CPA45 unique, so the code can stand in for the ID as a lookup
      // key.
      this.Columns.Add(new ModelColumn("COD_CPA45") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

      this.Indexes.Add(new ModelIndex("CONCEPTO_CP_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "COD_CPA45"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "ID_CUENTA"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("PK_CONCEPTO_CP")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new string[]
          {
            "ID_CONCEPTO_CP"
          }.ToList()
      });

      // This foreign key targets the same CUENTA.ID_CUENTA column as
      // COMPROBANTE_PROVEEDOR_OCASIONAL. A null ID_CUENTA means the row has no link.
      this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA")
      {
        ReferencedTableName = "CUENTA",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
      });
    }
  }
}
