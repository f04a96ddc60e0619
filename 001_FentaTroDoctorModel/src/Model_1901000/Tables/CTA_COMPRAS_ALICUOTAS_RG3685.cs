/*
 * Describes CTA_COMPRAS_ALICUOTAS_RG3685, one row per ALICUOTA of a purchase document identified
 * by ID_SUCURSAL, TCOMP_IN_C_CPA04 and NCOMP_IN_C_CPA04. Each row carries amounts, dates, supplier
 * identification and point of sale. The constructor adds fourteen columns, a four-column unique
 * index, the primary key and a foreign key to SUCURSAL. CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA
 * repeats these columns without ID_SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    /// <summary>
    /// Detalle de alícuotas de IVA ingresadas por las compras. RG 3685
    /// </summary>
    public class CTA_COMPRAS_ALICUOTAS_RG3685 : ModelTable {
        public CTA_COMPRAS_ALICUOTAS_RG3685() : base(name: "CTA_COMPRAS_ALICUOTAS_RG3685") {
            // ALICUOTA is nullable text of length 4 and the last column of the unique IX_0. One
            // document can therefore hold several rows only if their ALICUOTA values differ.
            this.Columns.Add(
                new ModelColumn(name: "ALICUOTA") {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            // FECHA_COMPROBANTE and FECHA_FILTRO share SystemTypeId 61 and length 8 and are both
            // optional; no index covers either.
            this.Columns.Add(
                new ModelColumn(name: "FECHA_COMPROBANTE") {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "FECHA_FILTRO") {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "ID_CTA_COMPRAS_ALICUOTAS_RG3685") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            // ID_SUCURSAL and the key column are the only columns here that cannot be null, and
            // ID_SUCURSAL leads the unique index.
            this.Columns.Add(
                new ModelColumn(name: "ID_SUCURSAL") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            // IMPUESTO_LIQUIDADO and NETO_GRAVADO use SystemTypeId 106 with length 13, the same
            // pair that PORC_DESC uses in CTA_CLIENTE.
            this.Columns.Add(
                new ModelColumn(name: "IMPUESTO_LIQUIDADO") {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            // N_COMP is text of length 8, while NCOMP_IN_C_CPA04 below uses SystemTypeId 62 with
            // length 8. Only NCOMP_IN_C_CPA04 takes part in IX_0.
            this.Columns.Add(
                new ModelColumn(name: "N_COMP") {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "NCOMP_IN_C_CPA04") {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "NETO_GRAVADO") {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "PROVEEDOR_COD_IVA_TIPO_DOCUMENTO") {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "PROVEEDOR_N_CUIT") {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "PUNTO_DE_VENTA") {
                    SystemTypeId = 167,
                    MaxLength = 5,
                    IsNullable = true
                }
            );
            // TCOMP_IN_C_CPA04 allows length 2 and TIPO_COMPROBANTE_AFIP length 3. Only
            // TCOMP_IN_C_CPA04 is in the unique index.
            this.Columns.Add(
                new ModelColumn(name: "TCOMP_IN_C_CPA04") {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "TIPO_COMPROBANTE_AFIP") {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                }
            );
            // IX_0 lists ID_SUCURSAL first, so the same TCOMP_IN_C_CPA04, NCOMP_IN_C_CPA04 and
            // ALICUOTA may recur under different SUCURSAL rows. For example, ID_SUCURSAL 1 and
            // ID_SUCURSAL 2 can each store ALICUOTA A for type T and number 10, but neither can
            // store it twice.
            this.Indexes.Add(
                new ModelIndex(name: "IX_0") {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "ID_SUCURSAL",
                    "TCOMP_IN_C_CPA04",
                    "NCOMP_IN_C_CPA04",
                    "ALICUOTA"
                    }
                }
            );
            this.Indexes.Add(
                new ModelIndex(name: "PK_CTA_COMPRAS_ALICUOTAS_RG3685") {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() {
                    "ID_CTA_COMPRAS_ALICUOTAS_RG3685"
                    }
                }
            );
            // With ID_SUCURSAL required, this foreign key makes every row point at an existing
            // SUCURSAL row.
            this.ForeignKeys.Add(
                new ModelForeignKey(name:"FK_CTA_COMPRAS_ALICUOTAS_RG3685_SUCURSAL") {
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>() {
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_SUCURSAL",
                            ReferencedColumnName = "ID_SUCURSAL"
                        }
                    }
                }
            );
        }
    }
}
