/*
 * Defines the SUA16 table with eight columns and five indexes. APORTE with COD_CONCEP forms the
 * unique pair. COD_CUENTA, COD_CONCEP and CONTRACUEN each get a non-unique index on that column
 * alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA16 : ModelTable
    {
        public SUA16() : base("SUA16")
        {
            // APORTE is required, and ID_SUA16 is the only other required column.
            Columns.Add(new ModelColumn("APORTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CUENTA and CONTRACUEN both use SystemTypeId 62 with MaxLength 8, the same as
            // COD_CUENTA in SUA17. Here both are nullable.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONTRACUEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // D_H is a nullable column with MaxLength 1 and no index.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"COD_CUENTA"
                }
            });
            // APORTE is required, but COD_CONCEP is nullable, so the unique pair may include rows
            // whose COD_CONCEP is null. Otherwise an APORTE may repeat only with a different
            // COD_CONCEP: for example, APORTE 1 may appear with COD_CONCEP 10 and with 11, but not
            // twice with 10.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"APORTE", @"COD_CONCEP"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"COD_CONCEP"
                }
            });
            // This index is not unique, so many rows may share one CONTRACUEN value.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"CONTRACUEN"
                }
            });
            Indexes.Add(new ModelIndex("PK_SUA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    @"ID_SUA16"
                }
            });
        }
    }
}
