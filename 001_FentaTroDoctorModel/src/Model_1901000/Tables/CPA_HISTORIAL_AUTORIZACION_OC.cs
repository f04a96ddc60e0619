/*
 * Defines a history table for authorizations. It repeats the line columns of CPA_AUTORIZACION_OC,
 * but stores concept and profile as code and description text instead of identifiers. Apart from
 * the primary key, all its indexes are non-unique, so the same line and concept can be recorded
 * any number of times.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Replica del modelo de la tabla CPA_HISTORIAL_AUTORIZACION_OC
    /// </summary>
    public class CPA_HISTORIAL_AUTORIZACION_OC : ModelTable
    {
        public CPA_HISTORIAL_AUTORIZACION_OC()
            : base("CPA_HISTORIAL_AUTORIZACION_OC")
        {
            Columns.Add(new ModelColumn("AUTORIZA_TOTAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CATEGORIA is 20 long, matching CATEGORIA in CPA_CAMPO_AUTORIZACION, but it is
            // nullable here.
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The concept and profile codes are 10 long and their descriptions 40 long, the same
            // lengths as COD_ and DESC_CONCEPTO_AUTORIZACION in CPA_CONCEPTO_AUTORIZACION. No
            // foreign key ties them to another table.
            Columns.Add(new ModelColumn("COD_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_HISTORIAL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODO_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // Has the same five-column shape as the unique index of CPA_AUTORIZACION_OC. Here the
            // last column is COD_CONCEPTO_AUTORIZACION instead of the identifier, and IsUnique is
            // false.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC", "COD_CONCEPTO_AUTORIZACION" } });
            // A non-unique index on FECHA first, then HORA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("PK_CPA_HISTORIAL_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_HISTORIAL_AUTORIZACION_OC" } });
        }
    }
}
