/*
 * Describes the STA83_DEFECTO table. The constructor names it and adds five column descriptors,
 * then a unique secondary index and a primary key, all through the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
#pragma warning disable CS1591

    public class STA83_DEFECTO : ModelTable
    {
        public STA83_DEFECTO()
            : base("STA83_DEFECTO")
        {
            // FILLER has length 100 here, against 20 in STA83.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 100,
                IsNullable = true
            });

            // Like ID_STA83_DEFECTO, this column is declared non-nullable, and it leads the unique
            // IX_0 key below.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_STA83_DEFECTO")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 200,
                IsNullable = true
            });

            // IX_0 allows several NRO_RENGL values for one ID_STA11_DEFECTO but no repeated pair:
            // (7, 1) and (7, 2) are distinct keys, while a second (7, 1) is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_STA11_DEFECTO",
                    "NRO_RENGL"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA83_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
			    {
				    "ID_STA83_DEFECTO"
			    }
            });

        }
    }
}
