/*
 * Describes the CTA_COMPRAS_COMPROBANTE_RG3685 table as a ModelTable, entirely inside its
 * constructor. The constructor hands the table name to the base class, then fills the inherited
 * Columns, Indexes and ForeignKeys collections. Each column entry gives a type id, a maximum
 * length and nullability, and each index or key entry gives its column list. Only the ID column
 * and ID_SUCURSAL are declared non-nullable, and those two are the columns that the primary key
 * and the foreign key to SUCURSAL rest on.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_COMPRAS_COMPROBANTE_RG3685 : ModelTable
    {
        /// <summary>
        /// The name passed to base is the same string that the primary-key and foreign-key names
        /// embed. Nothing here keeps them in step, so renaming the table means editing all three.
        /// </summary>
        public CTA_COMPRAS_COMPROBANTE_RG3685()
            : base("CTA_COMPRAS_COMPROBANTE_RG3685")
        {
            // Each column is an independent ModelColumn. The IMPORTE_ columns,
            // CREDITO_FISCAL_COMPUTABLE and TIPO_CAMBIO each repeat type id 106 with MaxLength 13,
            // so those settings are not shared and must be edited line by line.
            Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERACION_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CREDITO_FISCAL_COMPUTABLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DENOMINACION_EMISOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FILTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The surrogate key column: non-nullable, and the sole member of the primary key
            // declared below.
            Columns.Add(new ModelColumn("ID_CTA_COMPRAS_COMPROBANTE_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-nullable. It leads IX_0 and is the local column of the foreign key to SUCURSAL.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPINT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IMPNOGR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IVACOM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_OIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCIB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERCM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PERNC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Named IMPORTER_PERIVA, unlike the IMPORTE_ columns around it.
            // CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA repeats this exact spelling.
            Columns.Add(new ModelColumn("IMPORTER_PERIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT_EMISOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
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

            // Unique over (ID_SUCURSAL, TCOMP_IN_C_CPA04, NCOMP_IN_C_CPA04). For example, two rows
            // for branch 1 with the same TCOMP_IN_C_CPA04 and NCOMP_IN_C_CPA04 conflict, while the
            // same pair under branch 2 does not. The last two columns are declared nullable. The
            // name IX_0 is reused by other tables, so it is distinct only within this table.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SUCURSAL", "TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04" }
            });

            // The primary key covers the single ID column. Its IndexType is 1 where IX_0 has 2,
            // and IsPrimaryKey is set only here.
            Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_COMPROBANTE_RG3685")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA_COMPRAS_COMPROBANTE_RG3685" }
            });

            // The foreign key holds one column pair, ID_SUCURSAL to SUCURSAL.ID_SUCURSAL. Because
            // ID_SUCURSAL is non-nullable, every row must reference a SUCURSAL row.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMPRAS_COMPROBANTE_RG3685_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    },
                }
            });
        }
    }
}
