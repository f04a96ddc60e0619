/*
 * Describes the LCN_TABLA table as a ModelTable that pairs NOMBRETABLA with NOMBRECOMPLOGICO, both
 * required and up to 100 long, under a primary key on ID_LCN_TABLA.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class LCN_TABLA : ModelTable
  {
    public LCN_TABLA() : base("LCN_TABLA")
    {
      this.Columns.Add(new ModelColumn("ID_LCN_TABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("NOMBRECOMPLOGICO"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
      this.Columns.Add(new ModelColumn("NOMBRETABLA"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
      // AK_IX_0_LCN_TABL and AK_IX_1_LCN_TABL are unique over the same two columns in opposite
      // order. Either one alone keeps each pair unique; they differ only in which column comes
      // first.
      this.Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRETABLA", "NOMBRECOMPLOGICO" }});
      this.Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRECOMPLOGICO", "NOMBRETABLA" }});
      this.Indexes.Add(new ModelIndex("PK_LCN_TABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LCN_TABLA" }});
    }
  }
}
