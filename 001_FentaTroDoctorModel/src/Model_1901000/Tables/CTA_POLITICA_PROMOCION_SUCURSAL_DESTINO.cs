/*
 * Describes table CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO as a ModelTable with three columns: its
 * own ID as primary key, ID_CTA_POLITICA_PROMOCION and ID_SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO : ModelTable
    {
        public CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO()
            : base("CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO")
        {
            Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The index is unique over the pair, so a given ID_CTA_POLITICA_PROMOCION, say 5, can
            // appear once for each ID_SUCURSAL, say 3, but not twice with 3. Of the two columns,
            // ID_SUCURSAL is the nullable one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_POLITICA_PROMOCION", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO" } });
        }
    }
}
