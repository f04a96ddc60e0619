/*
 * Describes the CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA table as a ModelTable, built in its
 * constructor the same way as CTA_COMPRAS_COMPROBANTE_RG3685. It declares the same columns as that
 * table, except that ID_SUCURSAL is absent and the ID column carries this table's own name. With
 * no branch column there is no foreign key to SUCURSAL. The unique index IX_0 keeps only
 * TCOMP_IN_C_CPA04 and NCOMP_IN_C_CPA04, so its uniqueness spans every row rather than one branch.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA : ModelTable
    {
        /// <summary>
        /// The base receives the table name, and the primary-key name below embeds it again, so
        /// both strings must change together.
        /// </summary>
        public CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA()
            : base("CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA")
        {
            // Column names, type ids, lengths and nullability repeat
            // CTA_COMPRAS_COMPROBANTE_RG3685 entry for entry, apart from the branch and ID
            // columns. An edit to a shared column in one class is not reflected in the other.
            Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERACION_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CREDITO_FISCAL_COMPUTABLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DENOMINACION_EMISOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FILTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // This is the only non-nullable column in the table, and the whole primary key.
            Columns.Add(new ModelColumn("ID_CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPINT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPNOGR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IVACOM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_OIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCIB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERNC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Same IMPORTER_PERIVA spelling as in CTA_COMPRAS_COMPROBANTE_RG3685.
            Columns.Add(new ModelColumn("IMPORTER_PERIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT_EMISOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // One of the two columns of IX_0 below, declared nullable like TCOMP_IN_C_CPA04.
            Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR_COD_IVA_TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR_CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR_N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR_RAZ_SOC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTO_DE_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_INTERNO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CAMBIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Unique over (TCOMP_IN_C_CPA04, NCOMP_IN_C_CPA04) only, so the same pair cannot
            // appear on two rows at all. CTA_COMPRAS_COMPROBANTE_RG3685 instead allows each pair
            // once per ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04" }
            });

            // This is the last definition in the class, which adds nothing to ForeignKeys.
            Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA" }
            });
        }
    }
}
