/*
 * Describes the STA04 table. The constructor names it through ModelTable and adds five columns and
 * three indexes, with no foreign keys. Each row pairs a COD_COSTO code of MaxLength 3 with a
 * NOMBRE_COS name and a MON_CTE value of MaxLength 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA04 : ModelTable
    {
        public STA04() : base("STA04")
        {
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_STA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NOMBRE_COS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // COD_COSTO is unique and not nullable, so it identifies a row as well as ID_STA04
            // does. STA05 has a COD_COSTO column of the same MaxLength, though no foreign key
            // between the two is declared.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COSTO",
                }
            });

            // NOMBRE_COS is indexed but not unique, so two rows may carry the same name.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_COS",
                }
            });

            Indexes.Add(new ModelIndex("PK_STA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA04",
                }
            });
        }
    }
}
