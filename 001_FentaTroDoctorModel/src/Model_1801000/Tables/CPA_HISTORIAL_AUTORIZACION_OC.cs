#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class CPA_HISTORIAL_AUTORIZACION_OC : ModelTable
    {
        public CPA_HISTORIAL_AUTORIZACION_OC() : 
                base("CPA_HISTORIAL_AUTORIZACION_OC")
        {
            Columns.Add(new ModelColumn("AUTORIZA_TOTAL") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            // COD_CONCEPTO_AUTORIZACION and DESC_CONCEPTO_AUTORIZACION have the same type id and
            // lengths (10 and 40) as in CPA_CONCEPTO_AUTORIZACION. Here they are nullable, while
            // that table declares them non-nullable.
            Columns.Add(new ModelColumn("COD_CONCEPTO_AUTORIZACION") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_AUTORIZACION") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_AUTORIZACION") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 0xa7, MaxLength = 6, IsNullable = true });
            // This is the only non-nullable column and the sole column of the primary key.
            Columns.Add(new ModelColumn("ID_CPA_HISTORIAL_AUTORIZACION_OC") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODO_AUTORIZACION_OC") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 0xa7, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 0xa7, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 0xa7, MaxLength = 120, IsNullable = true });

            // The first four columns match the unique IX_0 of CPA_AUTORIZACION_OC, but the fifth
            // is COD_CONCEPTO_AUTORIZACION instead of the concept id. This index is non-unique, so
            // several rows may share all five values, for example repeated entries for one
            // N_RENGL_OC and concept code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC", "COD_CONCEPTO_AUTORIZACION" } });
            // IX_1 orders rows by FECHA and then HORA. It is non-unique, so rows with identical
            // FECHA and HORA values may coexist.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("PK_CPA_HISTORIAL_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_HISTORIAL_AUTORIZACION_OC" } });
        }
    }
}
#pragma warning restore 1591
