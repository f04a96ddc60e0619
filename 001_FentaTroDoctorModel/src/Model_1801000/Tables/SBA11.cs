/*
 * Describes table SBA11 as a ModelTable with six columns and three indexes. COD_OPERAC is unique
 * and LEYENDA is a non-unique lookup column. ID_SBA11 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SBA11 : ModelTable
    {
        public SBA11() : base("SBA11")
        {
            // COD_OPERAC is non-nullable and alone forms the unique IX_0, so it tells rows apart
            // independently of the ID_SBA11 primary key.
            Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // OBSERVACIONES has type id 35 and MaxLength 16, the same as the column of that name
            // in SBA07, and no index uses it.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_OPERAC",
                }
            });
            // IX_1 on LEYENDA is not unique and LEYENDA is nullable, so several rows may share a
            // LEYENDA value or leave it null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "LEYENDA",
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SBA11",
                }
            });
        }
    }
}
