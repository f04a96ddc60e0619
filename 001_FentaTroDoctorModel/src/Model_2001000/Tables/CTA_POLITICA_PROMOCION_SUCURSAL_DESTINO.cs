/*
 * Declares the CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO table, which pairs a promotion policy
 * identifier with a branch identifier under its own surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO : ModelTable
    {
        public CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO()
            : base("CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Allows one row per policy and branch. Policy 5 may list branches 1 and 2, but cannot
            // list branch 1 twice. ID_SUCURSAL is nullable, so rows without a branch fall under
            // the database's rules for nulls in unique indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_CTA_POLITICA_PROMOCION", "ID_SUCURSAL" }) });
            Indexes.Add(new ModelIndex("PK_ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO" }) });

        }
    }
}
