/*
 * Describes ORIGEN_BIEN the same way as ORIGEN_ASIENTO: one required column, named like the table
 * and limited to length 15, which is also the whole primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ORIGEN_BIEN : ModelTable
    {
        public ORIGEN_BIEN()
            : base("ORIGEN_BIEN")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ORIGEN_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
                        
            // The key column is the table's only column, so each row is just one distinct value.
            Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ORIGEN_BIEN"
                }
            });
        }
    }
}
