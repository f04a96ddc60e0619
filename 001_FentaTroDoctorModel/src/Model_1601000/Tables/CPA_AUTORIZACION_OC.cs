/*
 * Declares the CPA_AUTORIZACION_OC schema in its constructor: fifteen columns, a unique composite
 * index and a primary key on the surrogate ID. IX_0 combines TALONARIO, N_ORDEN_CO, N_RENGL_OC,
 * N_PLANE_OC and ID_CPA_CONCEPTO_AUTORIZACION, so each such combination can appear at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_AUTORIZACION_OC : ModelTable
    {
        public CPA_AUTORIZACION_OC() : base("CPA_AUTORIZACION_OC")
        {
            this.Columns.Add(new ModelColumn("AUTORIZA_TOTAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CPA112") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CPA_CONCEPTO_AUTORIZACION and ID_CPA_PERFIL_AUTORIZACION_OC have the same
            // SystemTypeId and length as the ID primary keys. This table adds no ForeignKeys
            // entries, so neither link is part of this schema description.
            this.Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODO_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // All five IX_0 columns are nullable. TALONARIO and N_ORDEN_CO come first, so a search
            // by those two alone can use the index prefix, while one by
            // ID_CPA_CONCEPTO_AUTORIZACION alone cannot.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC", "ID_CPA_CONCEPTO_AUTORIZACION" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_AUTORIZACION_OC" } });
        }
    }
}
