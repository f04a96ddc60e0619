/*
 * Declares the INCREMENTAL_VALUE table with three required columns, TABLA, CAMPO and ULTIMOVALOR,
 * and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class INCREMENTAL_VALUE : ModelTable
    {
        public INCREMENTAL_VALUE() : base("INCREMENTAL_VALUE")
        {
            Columns.Add(new ModelColumn("CAMPO"){SystemTypeId=167,MaxLength=128,IsNullable=false,});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId=167,MaxLength=128,IsNullable=false,});
            Columns.Add(new ModelColumn("ULTIMOVALOR"){SystemTypeId=56,MaxLength=4,IsNullable=false,});

            // Ix_0 is the only index in these tables marked ExcludedIndex=true. It covers the same
            // TABLA and CAMPO columns that open the primary key below.
            Indexes.Add(new ModelIndex("Ix_0"){ExcludedIndex=true, IsUnique=false, IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"TABLA","CAMPO"}});
            Indexes.Add(new ModelIndex("PK_INCREMENTAL_VALUE"){IsUnique=true, IsPrimaryKey=true,IndexType=1, Columns=new List<string>{"TABLA","CAMPO","ULTIMOVALOR"}});
        }
    }
}
