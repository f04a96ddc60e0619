/*
 * Declares a table keyed by ID_CONCEPTO_CONCILIACION, with a unique, non-nullable code, an
 * optional description and optional observations. It declares no foreign keys.
 */
using System.Linq;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CONCEPTO_CONCILIACION : ModelTable
  {
    public CONCEPTO_CONCILIACION() : base("CONCEPTO_CONCILIACION")
    {
      this.Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Here OBSERVACIONES uses SystemTypeId 35 with MaxLength 16. Most other tables in this group
      // declare it with SystemTypeId 167 and MaxLength 1000.
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

      // The unique index on the code is named IX_0, not by the _UK pattern that several sibling
      // tables use.
      this.Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "COD_CONCEPTO_CONCILIACION"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new string[]
          {
            "ID_CONCEPTO_CONCILIACION"
          }.ToList()
      });
    }
  }
}
