/*
 * Describes ORIGEN_ASIENTO as a one-column table whose only column, also named ORIGEN_ASIENTO, is
 * required and forms the primary key. The table is therefore a list of distinct values of up to 20
 * characters' length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ORIGEN_ASIENTO : ModelTable
    {
        public ORIGEN_ASIENTO()
            : base("ORIGEN_ASIENTO")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ORIGEN_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            
                 
            // With a single-column primary key, two rows with the same ORIGEN_ASIENTO value cannot
            // coexist.
            Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ORIGEN_ASIENTO"
                }
            });
        }
    }
}
