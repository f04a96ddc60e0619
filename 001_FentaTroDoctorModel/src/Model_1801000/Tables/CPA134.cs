/*
 * Defines the CPA134 table as a ModelTable with seven columns and three indexes. ID_CPA133 is
 * stored with the 62/8 type, and no foreign key is declared for it. The unique IX_0 index covers
 * four columns, while the non-unique IX_1 repeats the last three of them without ID_CPA133.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA134 : ModelTable
    {
        public CPA134() : base("CPA134")
        {
            Columns.Add
            (
                new ModelColumn("COD_PROVEE")
                { 
                    SystemTypeId = 167, MaxLength = 6, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("CORRECCION")
                { 
                    SystemTypeId = 167, MaxLength = 20, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("FILLER")
                { 
                    SystemTypeId = 167, MaxLength = 20, IsNullable = true
                }
            );
            // Nullable, and no foreign key links it to the CPA133 table in this model, so the link
            // is not checked at this level.
            Columns.Add
            (
                new ModelColumn("ID_CPA133")
                { 
                    SystemTypeId = 62, MaxLength = 8, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("ID_CPA134")
                { 
                    SystemTypeId = 56, MaxLength = 4, IsNullable = false
                }
            );
            Columns.Add
            (
                new ModelColumn("N_COMP")
                { 
                    SystemTypeId = 167, MaxLength = 13, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("T_COMP")
                { 
                    SystemTypeId = 167, MaxLength = 3, IsNullable = true
                }
            );
            // Uniqueness is enforced on all four columns together. A row with the same T_COMP,
            // N_COMP and COD_PROVEE may therefore appear once for each distinct ID_CPA133, and
            // IX_1 finds all of them across ID_CPA133 values.
            Indexes.Add
            (
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CPA133", "T_COMP", "N_COMP", "COD_PROVEE" }
                }
            );
            Indexes.Add
            (
                new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP", "COD_PROVEE" }
                }
            );
            Indexes.Add
            (
                new ModelIndex("PK_CPA134")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA134" }
                }
            );
        }
    }
}
