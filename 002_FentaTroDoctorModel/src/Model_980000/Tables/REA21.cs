/*
 * Describes table REA21 with thirteen columns and seven indexes, set up in the constructor. It
 * repeats REA19's columns and its IX_0 to IX_4 definitions exactly, and adds COD_HORARI, T_HORARIO
 * and an index IX_5 over them. A change to the shared indexes in one file is not carried over to
 * the other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REA21 : ModelTable
    {
        public REA21() : base(@"REA21")
        {
            Columns.Add(new ModelColumn(@"AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_HORARI has length 8, the widest code column in this table, and it is indexed
            // only as the second key of IX_5.
            Columns.Add(new ModelColumn(@"COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_REA21 is the only non-null column.
            Columns.Add(new ModelColumn(@"ID_REA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // None of IX_0 to IX_5 is unique, so, as in REA19, only ID_REA21 is held unique.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"AFECTA", @"COD_LEGAJO", @"FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"AFECTA", @"COD_DEP", @"FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"AFECTA", @"COD_CENTRO", @"FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"AFECTA", @"FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECH_D_ESP" } });
            // IX_5 puts T_HORARIO before COD_HORARI, so it serves lookups that fix T_HORARIO or
            // both columns, but its key order does not start with COD_HORARI.
            Indexes.Add(new ModelIndex(@"IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"T_HORARIO", @"COD_HORARI" } });
            Indexes.Add(new ModelIndex(@"PK_REA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_REA21" } });
        }
    }
}
