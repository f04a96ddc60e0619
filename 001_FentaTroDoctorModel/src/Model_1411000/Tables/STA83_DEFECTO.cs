/*
 * Defines table STA83_DEFECTO with the same NRO_RENGL and TEXTO layout as STA83. Rows are grouped
 * by ID_STA11_DEFECTO instead of an article code, and FILLER is 100 long rather than 20.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using FentaTro.Sql;
  
  public class STA83_DEFECTO : ModelTable
  {
    public STA83_DEFECTO() : base("STA83_DEFECTO")
    {
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      // ID_STA11_DEFECTO is non-nullable here, and this table adds no ForeignKeys entry for it.
      this.Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_STA83_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
      // The pair is unique, so each ID_STA11_DEFECTO value holds at most one row per NRO_RENGL,
      // just as COD_ARTICU does in STA83.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "ID_STA11_DEFECTO", "NRO_RENGL", } });
      this.Indexes.Add(new ModelIndex("PK_STA83_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String> { "ID_STA83_DEFECTO", } });

    }
  }
}
