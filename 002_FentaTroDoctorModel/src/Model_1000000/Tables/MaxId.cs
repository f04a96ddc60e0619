/*
 * Declares the MaxId table with two nullable columns, MaxIdentify and TableName, and no indexes or
 * keys. This model therefore allows duplicate or null TableName values.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MaxId : ModelTable
    {
        public MaxId()
            : base("MaxId")
        {

            Columns.Add(new ModelColumn("MaxIdentify"){SystemTypeId=56,MaxLength=4, IsNullable =true } );
            Columns.Add(new ModelColumn("TableName"){SystemTypeId=167,MaxLength=120, IsNullable =true } );

        }
    }
}
