/*
 * Declares the DATO_SISTEMA table with one required text column, VERSION_SISTEMA, of up to 30
 * characters. That column is also the whole primary key, so no two rows can carry the same value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_SISTEMA : ModelTable
    {
        public DATO_SISTEMA()
            : base("DATO_SISTEMA")
        {

            // Columns
            Columns.Add(new ModelColumn("VERSION_SISTEMA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });


            // Indexes
            Indexes.Add(new ModelIndex("PK_DATO_SISTEMA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "VERSION_SISTEMA" }
            });

        }
    }
}
