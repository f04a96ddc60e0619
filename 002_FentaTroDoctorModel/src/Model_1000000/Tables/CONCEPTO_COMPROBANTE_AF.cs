/*
 * Declares a table keyed by ID_CONCEPTO_COMPROBANTE_AF, with a unique, non-nullable code, an
 * optional description and an optional OBSERVACIONES text. It has no foreign keys, but
 * CONCEPTO_COMPROBANTE_INTERNO_AF references its primary key.
 */
using System.Linq;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CONCEPTO_COMPROBANTE_AF : ModelTable
  {
    public CONCEPTO_COMPROBANTE_AF() : base("CONCEPTO_COMPROBANTE_AF")
    {
      this.Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

      // The code column is held unique. The description column is not, and it may also be null.
      this.Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "COD_CONCEPTO_COMPROBANTE_AF"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new string[]
          {
            "ID_CONCEPTO_COMPROBANTE_AF"
          }.ToList()
      });
    }
  }
}
