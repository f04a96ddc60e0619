/*
 * Defines table STA96 with eight columns, three unique indexes and a primary key. All three unique
 * indexes cover the same four columns (COD_IMPUES, COD_ALICUO, COD_ARTICU, CLA_IMP_CL) in
 * different orders, so they enforce one shared rule and differ only in column order. COD_GVA141
 * and LEYENDA are not indexed.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using FentaTro.Sql;
  
  public class STA96 : ModelTable
  {
    public STA96() : base("STA96")
    {
      this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_STA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      // The four-column combination is unique: for COD_ARTICU "X", COD_IMPUES "01" and COD_ALICUO
      // 2, one row may exist for each distinct CLA_IMP_CL value.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "COD_IMPUES", "COD_ALICUO", "COD_ARTICU", "CLA_IMP_CL", } });
      // This index leads with COD_ARTICU instead of COD_IMPUES but covers the same four columns,
      // so it adds no new uniqueness rule.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "COD_ARTICU", "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL", } });
      // It starts with the same two columns as IX_1 and swaps only the last two.
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "COD_ARTICU", "COD_IMPUES", "CLA_IMP_CL", "COD_ALICUO", } });
      this.Indexes.Add(new ModelIndex("PK_STA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String> { "ID_STA96", } });

    }
  }
}
