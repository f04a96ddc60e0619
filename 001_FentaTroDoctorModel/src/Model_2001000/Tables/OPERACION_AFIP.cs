/*
 * Defines OPERACION_AFIP, a small code table. Its constructor adds four non-nullable columns and
 * three unique indexes, and declares no foreign keys. Codes are unique per MODULO rather than
 * across the whole table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class OPERACION_AFIP : ModelTable
    {
        public OPERACION_AFIP(): base("OPERACION_AFIP")
        {
            CopiarEmpresaBorrar = false;

            // One character wide, like MODULO. Because uniqueness is enforced on the pair, the
            // same COD_OPERACION_AFIP may appear once for each MODULO value.
            Columns.Add(new ModelColumn("COD_OPERACION_AFIP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_OPERACION_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_OPERACION_AFIP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MODULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // For example, code A under module X and code A under module Y can both exist, but a
            // second row with code A under module X cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_OPERACION_AFIP", "MODULO", },
            });

            Indexes.Add(new ModelIndex("OPERACION_AFIP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_OPERACION_AFIP", "MODULO", },
            });

            Indexes.Add(new ModelIndex("PK_OPERACION_AFIP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_OPERACION_AFIP", },
            });
        }
    }
}
