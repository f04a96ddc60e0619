#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class CPA_AUTORIZACION_OC : ModelTable
    {
        public CPA_AUTORIZACION_OC() : 
                base("CPA_AUTORIZACION_OC")
        {
            Columns.Add(new ModelColumn("AUTORIZA_TOTAL") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA112") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_CONCEPTO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 0xa7, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_AUTORIZACION_OC") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // This column has the same name, type id 0x38 and length 4 as the primary key column
            // of CPA_CONCEPTO_AUTORIZACION.
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_AUTORIZACION_OC") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 0xa7, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 0xa7, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 0xa7, MaxLength = 120, IsNullable = true });

            // IX_0 makes each combination of TALONARIO, N_ORDEN_CO, N_RENGL_OC, N_PLANE_OC and
            // ID_CPA_CONCEPTO_AUTORIZACION unique. A given ID_CPA_CONCEPTO_AUTORIZACION can
            // therefore appear only once for the same four leading values.
            // CPA_HISTORIAL_AUTORIZACION_OC has a similar index that is not unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC", "ID_CPA_CONCEPTO_AUTORIZACION" } });
            Indexes.Add(new ModelIndex("PK_CPA_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_AUTORIZACION_OC" } });
        }
    }
}
#pragma warning restore 1591
