/*
 * Describes a lookup table of movement legends: a surrogate ID_LEYENDA_MOVIMIENTO, a unique code,
 * a required one-character D_H, and an optional description and observations. The constructor sets
 * the table name through the base class and fills Columns and Indexes only.
 * LEYENDA_MOVIMIENTO_CUENTA references this table's ID.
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

    public class LEYENDA_MOVIMIENTO : ModelTable
    {
        public LEYENDA_MOVIMIENTO()
            : base("LEYENDA_MOVIMIENTO")
        {
            Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false}); // varchar
            // D_H is a required char(1) with no foreign key or check here, so its allowed values
            // are not enforced by this description.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false}); // char
            Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true}); // varchar
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); // varchar

            // Codes are unique across all legends, whatever their D_H value.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_LEYENDA_MOVIMIENTO" }
            });

            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" }
            });

        }
    }
}
