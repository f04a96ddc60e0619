/*
 * Defines table STA97 with the same code and LEYENDA columns as STA96 but no COD_ARTICU, so its
 * single unique index covers three columns instead of four.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using FentaTro.Sql;
  
  public class STA97 : ModelTable
  {
    public STA97() : base("STA97")
    {
      this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // ID_STA97 is the only non-nullable column.
      this.Columns.Add(new ModelColumn("ID_STA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      // Each (COD_IMPUES, COD_ALICUO, CLA_IMP_CL) combination may appear once: ("01", 2, "A") and
      // ("01", 2, "B") can coexist, but a second ("01", 2, "A") cannot.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL", } });
      this.Indexes.Add(new ModelIndex("PK_STA97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String> { "ID_STA97", } });

    }
  }
}
