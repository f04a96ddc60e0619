/*
 * Builds the description of CPA_HISTORIAL_AUTORIZACION_OC. It shares the TALONARIO, N_ORDEN_CO,
 * N_RENGL_OC and N_PLANE_OC columns of CPA_AUTORIZACION_OC, but holds concept and profile as code
 * and description text plus CATEGORIA and ESTADO_AUTORIZACION, not as ids. Only its own id rejects
 * nulls, no foreign keys are declared, and neither secondary index is unique.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA_HISTORIAL_AUTORIZACION_OC : ModelTable
    {
        public CPA_HISTORIAL_AUTORIZACION_OC() : base("CPA_HISTORIAL_AUTORIZACION_OC")
        {
            Columns.Add(new ModelColumn("AUTORIZA_TOTAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CATEGORIA (20), COD_CONCEPTO_AUTORIZACION (10) and DESC_CONCEPTO_AUTORIZACION (40)
            // have the same lengths as the like-named columns of CPA_CAMPO_AUTORIZACION and
            // CPA_CONCEPTO_AUTORIZACION. Widening those there without widening these would leave
            // copied values longer than these columns allow.
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_HISTORIAL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODO_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // Uses the same column order as IX_0 of CPA_AUTORIZACION_OC but with the concept code
            // in place of the concept id. It is not unique, so many history rows may share one
            // combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC", "COD_CONCEPTO_AUTORIZACION" } });
            // IX_1 keys rows on FECHA then HORA, the pair that dates each history entry.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "HORA" } });
            // The primary key is the only unique index.
            Indexes.Add(new ModelIndex("PK_CPA_HISTORIAL_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_HISTORIAL_AUTORIZACION_OC" } });
        }
    }
}
