/*
 * Defines IVA_MODELO_INGRESO, a table keyed by the code MOD_ING_CO. The constructor names it
 * through the ModelTable base, then registers its columns and two indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_MODELO_INGRESO : ModelTable
    {
        public IVA_MODELO_INGRESO()
            : base("IVA_MODELO_INGRESO")
        {
            Columns.Add(new ModelColumn("DESC_MOD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Both single-character columns are non-null, so every row must hold a value in
            // HABILITADO_COMPRAS and in HABILITADO_VENTAS.
            Columns.Add(new ModelColumn("HABILITADO_COMPRAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO_VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // MOD_ING_CO is non-null and unique, so it works as a lookup code next to the numeric
            // primary key.
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MOD_ING_CO" } });
            Indexes.Add(new ModelIndex("PK_IVA_MODELO_INGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_MODELO_INGRESO" } });
        }
    }
}
