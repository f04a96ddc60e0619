/*
 * Builds the description of CPA_OC_REMITO. Each row links a line named by TALONARIO_OC, N_ORDEN_CO
 * and N_RENGL_OC to a line named by TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S. It holds six nullable
 * quantity columns, and all key and id columns reject nulls. Like CPA_OC_FACTURA it declares one
 * unique index over both sides, one non-unique index per side and a primary key.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA_OC_REMITO : ModelTable
    {
        public CPA_OC_REMITO() : base("CPA_OC_REMITO")
        {
            // Quantities come in pairs of a plain column and a _2 column (CANT_DEV, CANT_OC,
            // CANTIDAD). All six use the same type id and length as the quantity columns in
            // CPA_OC_FACTURA.
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_OC_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 starts with N_ORDEN_CO and N_RENGL_OC before TALONARIO_OC, then the _S triple.
            // Neither IX_1 on the _S triple nor IX_2 with TALONARIO_OC first is a leading part of
            // it. One pair of lines may still be linked only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "TALONARIO_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            // The primary key uses the non-nullable id alone with IndexType 1, matching the other
            // tables here.
            Indexes.Add(new ModelIndex("PK_CPA_OC_REMITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_OC_REMITO" } });
        }
    }
}
