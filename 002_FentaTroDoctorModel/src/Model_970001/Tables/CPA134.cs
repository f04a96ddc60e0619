/*
 * Describes table CPA134: the constructor adds seven columns and three indexes to the inherited
 * collections. Its ID_CPA133 column carries the name of CPA133's key and leads the unique IX_0,
 * but no foreign key is declared, so the two tables are linked only by name and value. ID_CPA134
 * is the single non-nullable column and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA134 : ModelTable
    {
        public CPA134()
            : base("CPA134")
        {
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CORRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CPA133 here is nullable and uses type id 62 with length 8, unlike the
            // non-nullable type id 56 column of the same name in CPA133.
            Columns.Add(new ModelColumn("ID_CPA133")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA134")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 makes the four-column combination unique. Two rows with the same ID_CPA133,
            // T_COMP and N_COMP but different COD_PROVEE are both allowed, while a second row
            // matching all four is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CPA133",
                    "T_COMP",
                    "N_COMP",
                    "COD_PROVEE"
                }
            });
            // IX_1 holds the last three columns of IX_0 in the same order but without uniqueness,
            // so one T_COMP, N_COMP and COD_PROVEE triple may repeat under different ID_CPA133
            // values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP",
                    "N_COMP",
                    "COD_PROVEE"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA134")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA134"
                }
            });
        }
    }
}
