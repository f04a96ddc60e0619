/*
 * Describes one table's schema as data. The constructor passes the table name to ModelTable, then
 * fills the Columns, Indexes and ForeignKeys collections with model objects. Each column carries a
 * name, a SystemTypeId, a MaxLength and a nullability flag. Each index lists its columns in order
 * and says whether it is unique and whether it is the primary key. ID_SUCURSAL ties every row to a
 * branch: it is a required column, the first column of the unique key, and the source of a foreign
 * key to SUCURSAL. CTA_COMPRAS_COMPROBANTE_RG3685_TRANSFERENCIA repeats almost every column but
 * drops ID_SUCURSAL, both from its columns and from its unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class CTA_COMPRAS_COMPROBANTE_RG3685: ModelTable
    {
        /// <summary>
        /// The base call stores the table name first. The Add calls that follow run on every
        /// instance, so each new object has its full set of columns, indexes and foreign key as
        /// soon as construction ends.
        /// </summary>
        public CTA_COMPRAS_COMPROBANTE_RG3685(): base("CTA_COMPRAS_COMPROBANTE_RG3685")
        {
            // Within this table the SystemTypeId fixes the MaxLength for most types: every 56
            // column has 4, every 106 column has 13, and every 61 or 62 column has 8. The 167
            // columns vary from 1 to 60.
            this.Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_MONEDA_AFIP_EX is the only column here with SystemTypeId 175, so it does not
            // share the type of the other code columns.
            this.Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_OPERACION_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CREDITO_FISCAL_COMPUTABLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DENOMINACION_EMISOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_FILTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // This surrogate id and ID_SUCURSAL are the only non-nullable columns. Every amount,
            // date and code may be null, including TCOMP_IN_C_CPA04 and NCOMP_IN_C_CPA04, which
            // are part of the unique key.
            this.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_COMPROBANTE_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SUCURSAL is used twice below: as the first column of IX_0 and as the source
            // column of the foreign key to SUCURSAL.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_IMPINT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_IMPNOGR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_IVACOM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_OIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_PERCIB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_PERCM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_PERNC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTER_PERIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUIT_EMISOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // NCOMP_IN_C_CPA04 has the same SystemTypeId and length as N_COMP_INTERNO, and
            // together with TCOMP_IN_C_CPA04 it forms the business key in IX_0.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVEEDOR_COD_IVA_TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVEEDOR_CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVEEDOR_N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVEEDOR_RAZ_SOC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("PUNTO_DE_VENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_INTERNO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CAMBIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 makes the triple (ID_SUCURSAL, TCOMP_IN_C_CPA04, NCOMP_IN_C_CPA04) unique. For
            // example, branch 1 cannot hold the same internal type and number twice, but the same
            // type and number under branch 2 is a separate, allowed row. Each of these tables uses
            // the name IX_0, so the name identifies an index only together with its table.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04" } });
            // This is the only index here with IsPrimaryKey set, and the only one with IndexType
            // 1. It covers just the non-nullable surrogate id.
            this.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_COMPROBANTE_RG3685") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_COMPRAS_COMPROBANTE_RG3685" } });

            // The column list holds one pair, mapping ID_SUCURSAL to SUCURSAL.ID_SUCURSAL. A
            // composite key would add more ModelForeignKeyColumn pairs to the same list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMPRAS_COMPROBANTE_RG3685_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });


        }
    }
    
}
