/*
 * Describes a lookup table of header legends: a surrogate int key, a unique short code, and an
 * optional description and observations. The constructor passes the table name to the base class
 * and fills Columns and Indexes only. The table has no foreign keys of its own, and
 * LEYENDA_ENCABEZADO_TIPO_ASIENTO references its ID.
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

    public class LEYENDA_ENCABEZADO : ModelTable
    {
        public LEYENDA_ENCABEZADO()
            : base("LEYENDA_ENCABEZADO")
        {
            Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false}); // varchar
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true}); // varchar
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); // varchar

            // COD_LEYENDA_ENCABEZADO is unique and non-null, so two legends cannot share a code
            // even though each has its own ID.
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_LEYENDA_ENCABEZADO" }
            });

            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEYENDA_ENCABEZADO" }
            });

        }
    }
}
