/*
 * Defines the layout of an authorization table: the constructor passes the table name to
 * ModelTable, adds fifteen column definitions, and then adds two indexes, one of which makes a
 * five-column combination unique. ID_CPA_CONCEPTO_AUTORIZACION and ID_CPA_PERFIL_AUTORIZACION_OC
 * are plain nullable columns, and no foreign key is declared for them here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Replica del modelo de la tabla CPA_AUTORIZACION_OC
    /// </summary>
    public class CPA_AUTORIZACION_OC : ModelTable
    {
        public CPA_AUTORIZACION_OC()
            : base("CPA_AUTORIZACION_OC")
        {
            // AUTORIZA_TOTAL uses type id 104 with length 1, the same definition as CONTABILIZ,
            // DOC_ELECTR and EXPORTADO in the audit table.
            Columns.Add(new ModelColumn("AUTORIZA_TOTAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA112") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // No two rows may repeat all five values TALONARIO, N_ORDEN_CO, N_RENGL_OC, N_PLANE_OC
            // and ID_CPA_CONCEPTO_AUTORIZACION. The history table indexes the same first four
            // columns without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC", "ID_CPA_CONCEPTO_AUTORIZACION" } });
            Indexes.Add(new ModelIndex("PK_CPA_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_AUTORIZACION_OC" } });
        }
    }
}
