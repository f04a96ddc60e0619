/*
 * Defines table STA83: five columns, a unique secondary index over COD_ARTICU and NRO_RENGL, and a
 * primary key on ID_STA83, all set up in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using FentaTro.Sql;
  
  public class STA83 : ModelTable
  {
    public STA83() : base("STA83")
    {
      // Apart from the key, COD_ARTICU is the only non-nullable column, and it leads the unique
      // index IX_0.
      this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_STA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
      // The pair is unique: rows ("A1", 1) and ("A1", 2) may coexist, but a second ("A1", 1) is
      // rejected.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "COD_ARTICU", "NRO_RENGL", } });
      this.Indexes.Add(new ModelIndex("PK_STA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String> { "ID_STA83", } });

    }
  }
}
