/*
 * Describes MaxId as two nullable columns, MaxIdentify and TableName, with no indexes, primary key
 * or foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class MaxId : ModelTable
    {
         
        public  MaxId() : base("MaxId") {
					Columns.Add(new ModelColumn("MaxIdentify"){SystemTypeId=56,MaxLength=4,IsNullable=true});
		Columns.Add(new ModelColumn("TableName"){SystemTypeId=167,MaxLength=120,IsNullable=true});


        }
    }
}
