/*
 * Models PERSONERIA_RG3668_AFIP as a small code table with three non-nullable columns. It has a
 * primary key on the ID column, a separate unique key on the code, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PERSONERIA_RG3668_AFIP : ModelTable
    {
        public PERSONERIA_RG3668_AFIP() : base("PERSONERIA_RG3668_AFIP")
        {
            // The unique key PERSONERIA_RG3668_AFIP_UK covers this column alone, so each code
            // identifies exactly one row independently of the ID.
            Columns.Add(
                new ModelColumn("COD_PERSONERIA_RG3668_AFIP")
                {
                    SystemTypeId = 175,
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("DESC_PERSONERIA_RG3668_AFIP")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("ID_PERSONERIA_RG3668_AFIP")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );

            // The string list must follow any rename of COD_PERSONERIA_RG3668_AFIP, because the
            // index refers to the column only by name.
            Indexes.Add(
                new ModelIndex("PERSONERIA_RG3668_AFIP_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "COD_PERSONERIA_RG3668_AFIP",
                    },
                }
            );
            Indexes.Add(
                new ModelIndex("PK_PERSONERIA_RG3668_AFIP")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_PERSONERIA_RG3668_AFIP",
                    },
                }
            );

        }
    }
}
