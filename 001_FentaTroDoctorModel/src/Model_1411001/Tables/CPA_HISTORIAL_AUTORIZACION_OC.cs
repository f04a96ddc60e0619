/*
 * Defines CPA_HISTORIAL_AUTORIZACION_OC, which repeats the order and authorization columns of
 * CPA_AUTORIZACION_OC. It stores the concept and profile as text codes and descriptions rather
 * than IDs, and adds ESTADO_AUTORIZACION and CATEGORIA. No foreign keys are declared, so in this
 * model history rows do not depend on concept or profile rows still existing.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CPA_HISTORIAL_AUTORIZACION_OC. Autorizaciones de la OC.
    /// </summary>
    public class CPA_HISTORIAL_AUTORIZACION_OC : ModelTable
    {
        public CPA_HISTORIAL_AUTORIZACION_OC() : base("CPA_HISTORIAL_AUTORIZACION_OC")
        {
            Columns.Add(new ModelColumn("AUTORIZA_TOTAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_CONCEPTO_AUTORIZACION and DESC_CONCEPTO_AUTORIZACION have the same sizes (10 and
            // 40) as the matching required columns of CPA_CONCEPTO_AUTORIZACION, but are nullable
            // here.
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
            // IX_0 covers the same order-line columns as the unique index of CPA_AUTORIZACION_OC,
            // keyed by concept code instead of ID. It is non-unique, so one line and concept can
            // collect many history rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC", "COD_CONCEPTO_AUTORIZACION" } });
            // IX_1 indexes FECHA followed by HORA, the two columns that together place a row in
            // time.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("PK_CPA_HISTORIAL_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_HISTORIAL_AUTORIZACION_OC" } });
        }
    }
}
