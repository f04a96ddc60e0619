/*
 * Declares CFA13 as a code, a name and an optional title. COD_ANALIS and NOMBRE are both required
 * and each carries its own unique index, so neither may repeat and a row can be found by either.
 * CFA15 has the same layout with COD_COMPAR in place of COD_ANALIS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA13 : ModelTable
    {
        public CFA13() : base("CFA13")
        {
            // COD_ANALIS is SystemTypeId 167 with MaxLength 6, matching the COD_ANALIS column of
            // CFA14, though no foreign key between the two tables is declared.
            Columns.Add(new ModelColumn("COD_ANALIS")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CFA13")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TITULO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ANALIS"
                }
            });

            // IX_1 is separate from IX_0, so uniqueness is declared per column. Two rows with
            // different COD_ANALIS values still may not share a NOMBRE.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE"
                }
            });

            Indexes.Add(new ModelIndex("PK_CFA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CFA13"
                }
            });
        }
    }
}
