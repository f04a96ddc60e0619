/*
 * Describes the DATO_SISTEMA table: a single non-nullable VERSION_SISTEMA column that is also its
 * whole primary key, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_SISTEMA:ModelTable
    {
        public DATO_SISTEMA():base("DATO_SISTEMA")
        {
            Columns.Add(new ModelColumn("VERSION_SISTEMA"){SystemTypeId = 167,MaxLength = 30,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_DATO_SISTEMA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"VERSION_SISTEMA"}});
        }
    }
}
