/*
 * Declares CONCEPTO_DESCUENTO_TARJETA as a ModelTable. Besides the surrogate key, each row has a
 * required number, a description, one-length flags and several amounts with a shared definition.
 * The constructor adds columns and indexes only. It adds no ForeignKeys entries, so COD_IVA is
 * indexed without a declared reference.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //CONCEPTO_DESCUENTO_TARJETA
    public class CONCEPTO_DESCUENTO_TARJETA: ModelTable
    {
        public CONCEPTO_DESCUENTO_TARJETA()
            : base("CONCEPTO_DESCUENTO_TARJETA")
        {
            this.Columns.Add(new ModelColumn("APLICA_SOBRE" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BASE_CALCULO" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_IVA" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CUENTA_PARA_LIQUIDACION uses SystemTypeId 62 with MaxLength 8. That differs from the
            // ID_CUENTA columns in CONCEPTO_CP and COMPROBANTE_PROVEEDOR_OCASIONAL.
            this.Columns.Add(new ModelColumn("CUENTA_PARA_LIQUIDACION" ) { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_DESCUENTO_TARJETA" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER" ) { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("HABILITADO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO all use
            // SystemTypeId 106 with MaxLength 13, and all may be null.
            this.Columns.Add(new ModelColumn("IMP_DESCUENTO" ) { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION" ) { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE" ) { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NRO_CONCEPTO_DESCUENTO_TARJETA is required and kept unique by IX_0, giving each row
            // a second identifier besides the id.
            this.Columns.Add(new ModelColumn("NRO_CONCEPTO_DESCUENTO_TARJETA" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES" ) { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO" ) { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_CONCEPTO_DESCUENTO_TARJETA"}});
            // IX_1 is non-unique, so two concepts may share the same description.
            this.Indexes.Add(new ModelIndex("IX_1" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_CONCEPTO_DESCUENTO_TARJETA"}});
            this.Indexes.Add(new ModelIndex("IX_2" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IVA"}});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_DESCUENTO_TARJETA" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_DESCUENTO_TARJETA"}});
        }
    }
}
