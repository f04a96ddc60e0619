/*
 * Describes the CTA_ARTICULO_TARJETA_REGALO_SUCURSAL table with four required ID columns and two
 * indexes, added to the collections inherited from ModelTable. Unlike CTA_ARTICULO_SUCURSAL, it
 * declares no foreign keys for these IDs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_ARTICULO_TARJETA_REGALO_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_TARJETA_REGALO_SUCURSAL() : base("CTA_ARTICULO_TARJETA_REGALO_SUCURSAL")
        {
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 allows each combination of ID_SUCURSAL, ID_CTA_TARJETA and ID_CTA_ARTICULO
            // once; since all three are required, every row takes part in this check.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUCURSAL", "ID_CTA_TARJETA", "ID_CTA_ARTICULO" }
            });
            // The key name is a literal that does not repeat the full table name, and it is used
            // exactly as written.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_TARJETA_REGALO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL" }
            });
        }
    }
}
