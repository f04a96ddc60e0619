/*
 * Declares a table keyed by ID_CONCEPTO_JUSTIFICACION. It has a unique, non-nullable code and four
 * non-nullable one-character flags, and it declares no foreign keys.
 */
using System.Linq;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CONCEPTO_JUSTIFICACION : ModelTable
  {
    public CONCEPTO_JUSTIFICACION() : base("CONCEPTO_JUSTIFICACION")
    {
      // AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS and JUSTIFICADO all have MaxLength 1 and must
      // be set on every row. Only DESC_CONCEPTO_JUSTIFICACION and OBSERVACIONES may be null.
      this.Columns.Add(new ModelColumn("AFECTA_AUSENTISMO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("COD_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("COMPENSABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("DESC_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      this.Columns.Add(new ModelColumn("GENERA_HORAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("JUSTIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

      // CONCEPTO_JUSTIFICACION_UK keeps the code unique alongside the primary key.
      this.Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "COD_CONCEPTO_JUSTIFICACION"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("PK_CONCEPTO_JUSTIFICACION")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new string[]
          {
            "ID_CONCEPTO_JUSTIFICACION"
          }.ToList()
      });
    }
  }
}
