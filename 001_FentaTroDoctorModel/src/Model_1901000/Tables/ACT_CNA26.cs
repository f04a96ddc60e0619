/*
 * Registers four columns and three indexes for ACT_CNA26 on the lists inherited from ModelTable.
 * The layout matches ACT_CNA39 column for column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA26 : ModelTable
    {
        public ACT_CNA26() : base("ACT_CNA26")
        {
            // Non-nullable, width 2, and unique through IX_0. COD_REGLA has the same width in
            // ACT_CNA27 and ACT_CNA40.
            Columns.Add(new ModelColumn("COD_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA26")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOM_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_REGLA"
                }
            });
            // Non-unique, so names may repeat even though codes cannot.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOM_REGLA"
                }
            });
            // The primary key is on the ID column, so the uniqueness of COD_REGLA rests on IX_0
            // alone; without IX_0, duplicate COD_REGLA values would be accepted.
            Indexes.Add(new ModelIndex("PK_ACT_CNA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ACT_CNA26"
                }
            });
        }
    }
}
