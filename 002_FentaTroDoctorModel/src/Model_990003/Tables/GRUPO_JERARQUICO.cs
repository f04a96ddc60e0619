/*
 * Describes GRUPO_JERARQUICO, a standalone table with no foreign keys. It holds a key column
 * ID_GRUPO_JERARQUICO, a required code kept unique by GRUPO_JERARQUICO_UK, an optional 40-long
 * description and an optional 1000-long OBSERVACIONES column. GRUPO_NOVEDAD is declared with the
 * same shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GRUPO_JERARQUICO : ModelTable
    {
        public GRUPO_JERARQUICO() : base("GRUPO_JERARQUICO")
        {
            Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // Unique on the code alone, and the code is non-nullable, so every row has its own
            // distinct code of length at most 10.
            Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_GRUPO_JERARQUICO"
                }
            });

            Indexes.Add(new ModelIndex("PK_GRUPO_JERARQUICO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GRUPO_JERARQUICO"
                }
            });
        }
    }
}
