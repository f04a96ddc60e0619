/*
 * Describes CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA with the same column names, types, lengths
 * and nullability as CTA_COMPRAS_ALICUOTAS_RG3685, except that ID_SUCURSAL is absent and the key
 * column is ID_CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA. Its unique index covers only
 * TCOMP_IN_C_CPA04, NCOMP_IN_C_CPA04 and ALICUOTA, and the constructor declares no foreign keys.
 * Two rows of CTA_COMPRAS_ALICUOTAS_RG3685 that differ only in ID_SUCURSAL would therefore collide
 * on IX_0 if both were stored here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    /// <summary>
    /// Detalle de alícuotas de IVA ingresadas por las compras. RG 3685
    /// </summary>
    public class CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA : ModelTable {
        public CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA() : base(name: "CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA") {
            // ALICUOTA stays nullable and is the third and last column of IX_0.
            this.Columns.Add(
                new ModelColumn(name: "ALICUOTA") {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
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
            // The key column is the only one here that is not nullable, since ID_SUCURSAL is
            // absent; every other column may be left empty.
            this.Columns.Add(
                new ModelColumn(name: "ID_CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA") {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "IMPUESTO_LIQUIDADO") {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            this.Columns.Add(
                new ModelColumn(name: "N_COMP") {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            // NCOMP_IN_C_CPA04 keeps SystemTypeId 62 with length 8, as in
            // CTA_COMPRAS_ALICUOTAS_RG3685, unlike the text column N_COMP above it.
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
            // IX_0 is unique on TCOMP_IN_C_CPA04, NCOMP_IN_C_CPA04 and ALICUOTA. Rows with type T,
            // number 10 and ALICUOTA A and with type T, number 10 and ALICUOTA B may coexist, but
            // a second row with type T, number 10 and ALICUOTA A may not.
            this.Indexes.Add(
                new ModelIndex(name: "IX_0") {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() {
                    "TCOMP_IN_C_CPA04",
                    "NCOMP_IN_C_CPA04",
                    "ALICUOTA"
                    }
                }
            );
            // The primary key is the only index with IndexType 1, as in the other table classes
            // here.
            this.Indexes.Add(
                new ModelIndex(name: "PK_CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA") {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() {
                    "ID_CTA_COMPRAS_ALICUOTAS_RG3685_TRANSFERENCIA"
                    }
                }
            );
        }
    }
}
