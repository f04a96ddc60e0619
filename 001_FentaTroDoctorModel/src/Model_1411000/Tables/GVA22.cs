/*
 * Declares the schema of table "GVA22": five column definitions and three indexes. Apart from the
 * ID_GVA22 primary key, only COD_ACTIVI is held unique.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using System.Collections.Generic;
  using FentaTro.Doctor.Model.Model_1411000;

  public class GVA22 : ModelTable
  {
    public GVA22()
      : base("GVA22")
    {
      this.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
      this.Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_GVA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // OBSERVACIONES uses MaxLength -1 instead of a positive length. It is the only column here
      // with that value, and OBSERVACIONES in GVA23 and GVA24 is declared the same way.
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});

      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVI" } });
      // Not unique, so several rows may share one DESC_ACTIV while each keeps its own COD_ACTIVI.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_ACTIV" } });
      this.Indexes.Add(new ModelIndex("PK_GVA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA22" } });
    }
  }
}
