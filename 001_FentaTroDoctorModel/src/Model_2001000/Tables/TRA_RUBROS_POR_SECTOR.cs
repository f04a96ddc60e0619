/*
 * Describes TRA_RUBROS_POR_SECTOR, a table that pairs a rubro code with a sector code and has its
 * own numeric id as primary key. Two unique indexes hold the same pair in opposite orders, and a
 * third, non-unique index covers the sector code alone. Its index names are IX0, IX1 and IX2, with
 * no underscore, unlike the IX_0 style of the other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_RUBROS_POR_SECTOR: ModelTable
    {
        public TRA_RUBROS_POR_SECTOR(): base(nameof(TRA_RUBROS_POR_SECTOR))
        {
            CopiarEmpresaBorrar = false;

            // Required, with type id 62 and length 8, the same settings as the COLOR columns
            // elsewhere in this folder.
            Columns.Add(new ModelColumn("COD_RUBRO")
            {
                SystemTypeId=62,
                IsNullable=false,
                MaxLength=8
            });
            // Required two-character sector code.
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId=167,
                IsNullable=false,
                MaxLength=2
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId=167,
                IsNullable=true,
                MaxLength=100
            });
            Columns.Add(new ModelColumn("ID_TRA_RUBROS_POR_SECTOR")
            {
                SystemTypeId=56,
                IsNullable=false,
                MaxLength=4
            });

            // Unique on the pair. For example, sector "01" with rubro 5 can exist once, and sector
            // "02" with rubro 5 is a different row.
            Indexes.Add(new ModelIndex("IX0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_SECTOR",
                    "COD_RUBRO"
                }
            });
            // Enforces the same uniqueness as IX0 with the rubro code leading. Any pair rejected
            // by one of these indexes is rejected by the other.
            Indexes.Add(new ModelIndex("IX1")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_RUBRO",
                    "COD_SECTOR"
                }
            });
            // Not unique, on COD_SECTOR alone. COD_SECTOR is also the leading column of IX0.
            Indexes.Add(new ModelIndex("IX2")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_SECTOR"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA_RUBROS_POR_SECTOR")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_TRA_RUBROS_POR_SECTOR"
                }
            });
        }
    }
}
