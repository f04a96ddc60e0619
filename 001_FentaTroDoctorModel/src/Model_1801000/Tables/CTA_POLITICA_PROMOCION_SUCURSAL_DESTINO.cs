/*
 * Registers a table that pairs ID_CTA_POLITICA_PROMOCION with ID_SUCURSAL under its own key,
 * ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO : ModelTable
    {
        public CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO()
            : base("CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO")
        {
            Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // Unique over the pair, so each ID_CTA_POLITICA_PROMOCION lists an ID_SUCURSAL at most
            // once. Policy 5 may have rows for sucursal 1 and 2, but not two rows for sucursal 1.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CTA_POLITICA_PROMOCION", "ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("PK_ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO"}});
        }
    }
}
