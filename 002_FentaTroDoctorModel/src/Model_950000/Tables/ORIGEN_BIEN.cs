/*
 * Describes ORIGEN_BIEN as one non-nullable column, also named ORIGEN_BIEN, with MaxLength 15.
 * That column alone forms the primary key, so each row is just a distinct value.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public
        class ORIGEN_BIEN : ModelTable
    {
       public
        ORIGEN_BIEN()
            : base("ORIGEN_BIEN")
        {
            Columns.Add(new ModelColumn("ORIGEN_BIEN"){
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            } );
            Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ORIGEN_BIEN"}
            });
        }
    }
}
