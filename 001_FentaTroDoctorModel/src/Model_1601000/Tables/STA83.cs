/*
 * Describes the STA83 table. The constructor names the table, then adds five column descriptors
 * and two index descriptors to the inherited Columns and Indexes lists, so the object is complete
 * once constructed.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
#pragma warning disable CS1591

    public class STA83 : ModelTable
    {
        public STA83()
            : base("STA83")
        {
            // COD_ARTICU and ID_STA83 are the two columns declared non-nullable.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_STA83")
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

            // IX_0 is unique on the pair COD_ARTICU, NRO_RENGL. Rows ("X", 1) and ("X", 2) may
            // coexist, but a second ("X", 1) would repeat the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "COD_ARTICU",
                    "NRO_RENGL"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA83")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
			    {
				    "ID_STA83"
			    }
            });

        }
    }
}
