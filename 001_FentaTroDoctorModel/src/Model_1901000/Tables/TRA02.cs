/*
 * Declares TRA02 with key ID_TRA02 and two further unique, required columns, COD_SECTOR and
 * COD_TRA02, so a row can be identified by any of the three. It also declares a sector name with a
 * nonunique index, plus COD_DEP, COLOR, ING_CUBIER, SERV_MESA and CAJA_MOZO, all of them nullable
 * and unindexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA02 : ModelTable
    {
        public TRA02() : base("TRA02")
        {
            // CAJA_MOZO uses type id 52 with length 2, like the NRO_LISTA columns of TRA03 and the
            // NRO_MESA and CAPACIDAD columns of TRA04.
            Columns.Add(
                new ModelColumn("CAJA_MOZO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            // COD_DEP matches COD_SECTOR in type id and length, but it is nullable and has no
            // index or foreign key.
            Columns.Add(
                new ModelColumn("COD_DEP")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("COD_SECTOR")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("COD_TRA02")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            // COLOR uses type id 62 with length 8, the same as the COD_CONTAB, COD_CTA and
            // COD_FONDOS columns of TRA03.
            Columns.Add(
                new ModelColumn("COLOR")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_TRA02")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("ING_CUBIER")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("NOM_SECTOR")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SERV_MESA")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            // This index is unique on COD_SECTOR. TRA04 declares a COD_SECTOR column with the same
            // type id and length, but neither class declares a foreign key between them.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_SECTOR"},
                }
            );
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"NOM_SECTOR"},
                }
            );
            // This index is unique on COD_TRA02, which is required and bounded at 4.
            Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_TRA02"},
                }
            );
            Indexes.Add(
                new ModelIndex("PK_TRA02")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_TRA02"},
                }
            );
        }
    }
}
