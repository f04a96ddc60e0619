/*
 * Declares a MaxId table of two nullable columns, MaxIdentify and TableName, with no indexes or
 * keys.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class MaxId : ModelTable
{
  public MaxId() : base("MaxId")
  {
    Columns.Add(new ModelColumn("MaxIdentify"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
    Columns.Add(new ModelColumn("TableName"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
  }
}
