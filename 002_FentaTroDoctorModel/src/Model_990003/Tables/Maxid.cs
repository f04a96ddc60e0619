/*
 * Defines the MaxId table with two nullable columns, TableName and MaxIdentify, and declares no
 * indexes or keys.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
public class MaxId : ModelTable
{
	public MaxId() : base("MaxId")
	{
		Columns.Add(new ModelColumn("MaxIdentify"){ SystemTypeId= 56, MaxLength= 4, IsNullable= true });
		Columns.Add(new ModelColumn("TableName"){ SystemTypeId= 167, MaxLength= 120, IsNullable= true });
	}
}
}
