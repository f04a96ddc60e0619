/*
 * Describes ORIGEN_ASIENTO as one non-nullable column of the same name with MaxLength 20, which
 * alone forms the primary key. The table is therefore nothing but a set of distinct values.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public
        class ORIGEN_ASIENTO : ModelTable
    {
       public
        ORIGEN_ASIENTO()
            : base("ORIGEN_ASIENTO")
        {
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            } );
            Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ORIGEN_ASIENTO"}
            });
        }
    }
}
