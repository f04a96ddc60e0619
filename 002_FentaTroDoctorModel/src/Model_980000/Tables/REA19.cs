/*
 * Describes table REA19 with eleven columns and six indexes, added to the inherited lists by the
 * constructor. Apart from ID_REA19, every column is nullable. No index other than the primary key
 * is unique, so the schema allows otherwise identical rows that differ only in their ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REA19 : ModelTable
    {
        public REA19() : base(@"REA19")
        {
            // AFECTA leads IX_0 to IX_3. Each of these follows it with a different second column
            // (COD_LEGAJO, COD_DEP, COD_CENTRO, or directly FECH_D_ESP), and FECH_D_ESP closes
            // each of them.
            Columns.Add(new ModelColumn(@"AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FECH_D_ESP and FECH_H_ESP share type and length, but only FECH_D_ESP appears in any
            // index.
            Columns.Add(new ModelColumn(@"FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_REA19 is the only non-null column and the only column in a unique index.
            Columns.Add(new ModelColumn(@"ID_REA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"AFECTA", @"COD_LEGAJO", @"FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"AFECTA", @"COD_DEP", @"FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"AFECTA", @"COD_CENTRO", @"FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"AFECTA", @"FECH_D_ESP" } });
            // IX_4 keys on FECH_D_ESP alone, for lookups by that date that don't fix AFECTA, which
            // leads every other non-primary index here.
            Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(@"PK_REA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_REA19" } });
        }
    }
}
