/*
 * Describes table CFA13, which holds COD_ANALIS codes with a NOMBRE and an optional TITULO.
 * COD_ANALIS and NOMBRE are both non-nullable and each has its own unique index, so a row can be
 * found by either value and neither value may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CFA13 : ModelTable
    {
        public CFA13()
            : base("CFA13")
        {
            Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ANALIS", },
            });
            // IX_1 is separate from IX_0 rather than combined with it, so two rows with different
            // COD_ANALIS values but the same NOMBRE still conflict.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOMBRE", },
            });
            Indexes.Add(new ModelIndex("PK_CFA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CFA13", },
            });
        }
    }
}
