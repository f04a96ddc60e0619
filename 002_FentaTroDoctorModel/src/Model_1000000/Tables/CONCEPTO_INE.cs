/*
 * Declares a table keyed by ID_CONCEPTO_INE, with only a primary-key index. CONCEPTO refers to it
 * through its nullable ID_CONCEPTO_INE column.
 */
using System.Linq;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CONCEPTO_INE : ModelTable
  {
    public CONCEPTO_INE() : base("CONCEPTO_INE")
    {
      // COD_CONCEPTO_INE is non-nullable, but no unique index covers it, so repeated codes are not
      // stopped by this model.
      this.Columns.Add(new ModelColumn("COD_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESC_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

      // The only index is the primary key, which CONCEPTO's foreign key targets.
      this.Indexes.Add(new ModelIndex("PK_CONCEPTO_INE")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new string[]
          {
            "ID_CONCEPTO_INE"
          }.ToList()
      });
    }
  }
}
