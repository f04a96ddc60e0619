using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    ///<summary>Comprobantes de compras y sus alícuotas para aplicación de RG 3685. Complemento de la tabla CPA04_ALICUOTAS. Su función fundamental es capturar CUITs de proveedores.</summary>
    public class CTA_COMPRAS_ALICUOTAS_RG3685 : ModelTable
    {
        /// <summary>
        /// Expected layout of CTA_COMPRAS_ALICUOTAS_RG3685, one row per purchase receipt and rate,
        /// per branch.
        /// </summary>
        public CTA_COMPRAS_ALICUOTAS_RG3685() : base("CTA_COMPRAS_ALICUOTAS_RG3685")
        {
            // ALICUOTA is stored as text of up to 4 characters, not as a number, so comparisons
            // and the unique index work on the text form.
            base.Columns.Add(new ModelColumn("ALICUOTA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true}); //Alicuota
            base.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_FILTRO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true}); //Fecha para filtrar de acuerdo al libro ya sea comprobante o contable
            base.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_ALICUOTAS_RG3685") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Amounts are decimal with a 13-byte storage length, which means a precision of 20 to
            // 28 digits.
            base.Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true}); //Monto del debito fiscal o credito fiscal
            // N_COMP is up to 8 characters here, compared with 13 in CTA_COMANDA_ASOCIADA.
            base.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 8, IsNullable = true}); //Numeración del comprobante
            // NCOMP_IN_C_CPA04 is a float (62) while TCOMP_IN_C_CPA04 is varchar(2); both are part
            // of the unique key.
            base.Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04") {SystemTypeId = 62, MaxLength = 8, IsNullable = true}); //Número Comprobante
            base.Columns.Add(new ModelColumn("NETO_GRAVADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true}); //Monto del neto gravado
            base.Columns.Add(new ModelColumn("PROVEEDOR_COD_IVA_TIPO_DOCUMENTO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true}); //Formulario del comprobante
            // PROVEEDOR_N_CUIT is up to 15 characters, whereas CTA_CLIENTE.CUIT allows 20.
            base.Columns.Add(new ModelColumn("PROVEEDOR_N_CUIT") {SystemTypeId = 167, MaxLength = 15, IsNullable = true}); //CUIT del proveedor para RG 3685. Se captura este dato del módulo de Cuentas Corrientes
            base.Columns.Add(new ModelColumn("PUNTO_DE_VENTA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true}); //Campo Cpbt. Identifica el punto de venta del comprobante.
            base.Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04") {SystemTypeId = 167, MaxLength = 2, IsNullable = true}); //Tipo de comprobante: p.ej.: FC (FActura C), ND (Nota de débito)
            base.Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true}); //Código del comprobante de acuerdo a TABLAS AFIP tabla 13. P. ej.: FACTURAS A CODIGO 1
            // Unique on branch, receipt type, receipt number and rate. The last three are
            // nullable, so rows with NULLs in the same positions collide.
            base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"ID_SUCURSAL", "TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04", "ALICUOTA"}});
            base.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_ALICUOTAS_RG3685") {IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Primary Key*/, Columns = new List<string> {"ID_CTA_COMPRAS_ALICUOTAS_RG3685"}});
            // Only ID_SUCURSAL has a foreign key; ID_SUCURSAL is NOT NULL, so every row belongs to
            // an existing branch.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMPRAS_ALICUOTAS_RG3685_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
     
    }
}
