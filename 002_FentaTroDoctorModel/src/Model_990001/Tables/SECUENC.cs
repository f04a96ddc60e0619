/*
 * Describes the SECUENC table through its constructor: four columns, a unique index on SECUENCIA
 * and the primary key on ID_SECUENC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SECUENC : ModelTable
    {
        public SECUENC() : base("SECUENC")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_SECUENC"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NRO"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("SECUENCIA"){SystemTypeId=167, MaxLength=20, IsNullable=false});
            
            // IX_0 makes the required SECUENCIA text unique, so each value has at most one row.
            // NRO beside it is nullable and not indexed, so nothing here stops two rows from
            // sharing an NRO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "SECUENCIA"
                }
            });
            Indexes.Add(new ModelIndex("PK_SECUENC")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_SECUENC"
                }
            });
        }
    }
}
