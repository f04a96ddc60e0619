/*
 * Defines CPA58 as six nullable columns plus a non-nullable ID_CPA58 that is the primary key. A
 * unique index covers TIPO_ASIEN, RENGLON and COD_COSTO in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA58 : ModelTable
    {
        public CPA58() : base("CPA58")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CPA58")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // Unique over the three columns together. For example, rows ("A", 1, "X") and ("A", 1,
            // "Y") may coexist, but a second ("A", 1, "X") conflicts. All three columns are
            // nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_ASIEN",
                    "RENGLON",
                    "COD_COSTO",
                },
            });

            // Primary key on ID_CPA58, the only non-nullable column in this table.
            Indexes.Add(new ModelIndex("PK_CPA58")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA58",
                },
            });
        }
    }
}
