/*
 * Declares the CPA_HISTORIAL_AUTORIZACION_OC schema. It carries the same order reference columns
 * as CPA_AUTORIZACION_OC but holds concept and profile as code and description text instead of ID
 * columns. Apart from the surrogate ID primary key, every column is nullable. No index except the
 * primary key is unique, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_HISTORIAL_AUTORIZACION_OC : ModelTable
    {
        public CPA_HISTORIAL_AUTORIZACION_OC() : base("CPA_HISTORIAL_AUTORIZACION_OC")
        {
            this.Columns.Add(new ModelColumn("AUTORIZA_TOTAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_CONCEPTO_AUTORIZACION and DESC_CONCEPTO_AUTORIZACION keep the SystemTypeId and
            // the lengths 10 and 40 of the same-named columns in CPA_CONCEPTO_AUTORIZACION. A
            // value that fits there therefore fits here.
            this.Columns.Add(new ModelColumn("COD_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_HISTORIAL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODO_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 lists the same order columns as CPA_AUTORIZACION_OC's IX_0 but ends with
            // COD_CONCEPTO_AUTORIZACION instead of the ID. Because it is not unique, several rows
            // may share one combination.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC", "COD_CONCEPTO_AUTORIZACION" } });
            // IX_1 orders by FECHA and then HORA, so rows with an equal FECHA are ordered by the
            // separate HORA column within the index.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "HORA" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_HISTORIAL_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_HISTORIAL_AUTORIZACION_OC" } });
        }
    }
}
