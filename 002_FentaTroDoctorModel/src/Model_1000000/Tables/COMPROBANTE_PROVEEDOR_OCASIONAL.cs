/*
 * Declares a three-column table with a primary key on ID_COMPROBANTE_PROVEEDOR_OCASIONAL and a
 * unique key on NCOMP_IN_C. A nullable ID_CUENTA column is indexed and tied to CUENTA by a foreign
 * key.
 */
using System.Linq;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
  {
    public COMPROBANTE_PROVEEDOR_OCASIONAL() : base("COMPROBANTE_PROVEEDOR_OCASIONAL")
    {
      this.Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // NCOMP_IN_C is non-nullable and is the only column of the unique
      // COMPROBANTE_PROVEEDOR_OCASIONAL_UK index, so each row holds a distinct value.
      this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      this.Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "NCOMP_IN_C"
          }.ToList()
      });
      // The index name string is used exactly as written, and it is shorter than the table name.
      this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new string[]
          {
            "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "ID_CUENTA"
          }.ToList()
      });

      // ID_CUENTA is nullable, so a row may have no CUENTA link. When it has one, it matches
      // CUENTA.ID_CUENTA.
      this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA")
      {
        ReferencedTableName = "CUENTA",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
      });
    }
  }
}
