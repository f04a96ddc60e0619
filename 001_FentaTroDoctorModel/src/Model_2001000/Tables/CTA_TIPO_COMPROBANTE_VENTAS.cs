/*
 * Describes the CTA_TIPO_COMPROBANTE_VENTAS table: twenty columns, fourteen of them optional
 * length-1 values, plus a primary key on ID_CTA_TIPO_COMPROBANTE_VENTAS. One unique index covers
 * the required pair IDENT_COMP and NRO_SUCURS. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_TIPO_COMPROBANTE_VENTAS : ModelTable
    {
        public CTA_TIPO_COMPROBANTE_VENTAS()
            : base("CTA_TIPO_COMPROBANTE_VENTAS")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("AFECTA_STO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CLASE_OPERACION is the only column in this group of tables declared with type code
            // 175.
            this.Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACTIVIDAD_DGI is nullable, and no foreign key is declared for it here.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDENT_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("IVA_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("RANK_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // RESU_ART, VENT_ART_C and VENT_SECT share type code 104 with length 1. The other
            // length-1 columns around them use 167.
            this.Columns.Add(new ModelColumn("RESU_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_ART_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_PROV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_SECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_SUC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_VENDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENT_ZONA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes the pair IDENT_COMP and NRO_SUCURS unique. The same IDENT_COMP may appear
            // once with NRO_SUCURS 1 and once with 2, but a second row with that IDENT_COMP and
            // NRO_SUCURS 1 is rejected.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDENT_COMP", "NRO_SUCURS" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_TIPO_COMPROBANTE_VENTAS" } });
        }
    }
}
