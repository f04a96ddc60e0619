/*
 * Declares ORIGEN_ASIENTO as a one-column table whose required ORIGEN_ASIENTO column, MaxLength
 * 20, is also its primary key, so each value appears once.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class ORIGEN_ASIENTO : ModelTable
  {
    public ORIGEN_ASIENTO()
      : base("ORIGEN_ASIENTO")
    {
      Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
      Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ORIGEN_ASIENTO" }});
    }
  }
}
