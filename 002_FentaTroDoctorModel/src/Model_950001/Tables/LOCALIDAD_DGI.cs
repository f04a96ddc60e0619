/*
 * Describes a lookup table of DGI localities: a surrogate ID_LOCALIDAD_DGI, a unique code, and
 * optional postal code, description and FILLER columns. The constructor names the table through
 * the base class and adds five columns and two indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    // Miembros de SystemTypeId
    // 35 = text
    // 36 = uniqueidentifier
    // 48 = tinyint
    // 56 = int
    // 60 = money
    // 61 = datetime
    // 104 = bit
    // 127 = bigint
    // 167 = varchar
    // 175 = char

    public class LOCALIDAD_DGI : ModelTable
    {
        public LOCALIDAD_DGI()
            : base("LOCALIDAD_DGI")
        {
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI"){SystemTypeId = 167, MaxLength = 10, IsNullable = false}); // varchar
            // Postal codes are varchar(8) rather than numbers, so leading zeros and letters are
            // kept as stored.
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true}); // varchar
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true}); // varchar
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); // varchar
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int

            // Two localities may not share a COD_LOCALIDAD_DGI, but their postal codes may repeat,
            // since CODIGO_POSTAL_DGI has no index.
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_LOCALIDAD_DGI" }
            });

            Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LOCALIDAD_DGI" }
            });

        }
    }
}
