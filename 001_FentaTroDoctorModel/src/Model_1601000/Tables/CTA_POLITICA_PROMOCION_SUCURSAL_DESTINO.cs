/*
 * Describes CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO, which pairs an ID_CTA_POLITICA_PROMOCION with
 * an ID_SUCURSAL. The constructor fills the inherited Columns and Indexes lists and declares no
 * foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO : ModelTable
    {
        public CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO()
			: base("CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO")
        {
            Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // The unique pair lets a policy name a given ID_SUCURSAL only once. For example,
            // ID_CTA_POLITICA_PROMOCION 5 with ID_SUCURSAL 3 fits in one row, while 5 with 4 is a
            // separate, allowed row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_POLITICA_PROMOCION", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO" } });
        }
    }
}
