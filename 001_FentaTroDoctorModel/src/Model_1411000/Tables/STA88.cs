/*
 * Defines table STA88, which pairs COD_ARTGEN with COD_ARTICU. It has four columns, two unique
 * indexes over that same pair, and a primary key.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using FentaTro.Sql;
  
  public class STA88 : ModelTable
  {
    public STA88() : base("STA88")
    {
      this.Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_STA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "COD_ARTGEN", "COD_ARTICU", } });
      // This index holds the same two columns as IX_0 in reverse order, so both enforce one rule:
      // each (COD_ARTGEN, COD_ARTICU) pair appears once. They differ only in the leading column,
      // which decides the searches each index can serve.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "COD_ARTICU", "COD_ARTGEN", } });
      this.Indexes.Add(new ModelIndex("PK_STA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String> { "ID_STA88", } });

    }
  }
}
