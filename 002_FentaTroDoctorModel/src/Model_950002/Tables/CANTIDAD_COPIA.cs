/*
 * Declares a two-column table with no foreign keys, keyed by the non-nullable ID_CANTIDAD_COPIA
 * and carrying a required DESC_CANTIDAD_COPIA of MaxLength 20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CANTIDAD_COPIA : ModelTable
    {
        public CANTIDAD_COPIA()
            : base("CANTIDAD_COPIA")
        {
            /* Columns */
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // The primary key index lists this column alone, so each ID_CANTIDAD_COPIA value
            // identifies at most one row.
            Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            /* Indexes */
            Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_CANTIDAD_COPIA",
                }),
            });
        }
    }
}
