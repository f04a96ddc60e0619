/*
 * Describes the STA04 table of COD_COSTO codes with NOMBRE_COS and MON_CTE columns, indexed by
 * code, by name and by ID_STA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA04 : ModelTable
    {
        public STA04() : base("STA04")
        {
            // COD_COSTO is limited to 3 and non-nullable; STA05 has a COD_COSTO column of the same
            // type and length, though no foreign key is declared between them.
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_STA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // MON_CTE has MaxLength 1 and may be null.
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NOMBRE_COS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // Unique over COD_COSTO, so each code appears once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_COSTO"
                }
            });

            // Non-unique on NOMBRE_COS: two codes, say '001' and '002', may carry the same name.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_COS"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA04"
                }
            });
        }
    }
}
