/*
 * Declares the SECCION_PREVIRED table: three required columns, a surrogate primary key, and a
 * separate uniqueness rule on the section number. Columns are added before the indexes that name
 * them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SECCION_PREVIRED : ModelTable
    {
        public SECCION_PREVIRED() : base("SECCION_PREVIRED")
        {
            Columns.Add(new ModelColumn("DESC_SECCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NRO_SECCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("PK_SECCION_PREVIRED")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SECCION_PREVIRED",
                }
            });

            // Unique on NRO_SECCION alone, so each section number can exist only once in the
            // table. This differs from SECCION_ASCII_BANCO, where the number is paired with the
            // row id.
            Indexes.Add(new ModelIndex("SECCION_PREVIRED_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_SECCION",
                }
            });
        }
    }
}
