/*
 * Declares, as data in its constructor, a 38-column table with a unique index, a primary key and a
 * foreign key to SUCURSAL. Only ID_CTA_COMPRAS_TURIVA_RG4597 and ID_SUCURSAL are non-nullable. It
 * keeps the ID_SUCURSAL and TCOMP_IN_C_CPA04/NCOMP_IN_C_CPA04 columns used by
 * CTA_COMPRAS_IMPORTACIONES_RG4597 but has no ALICUOTA column. It therefore holds at most one row
 * per ID_SUCURSAL and pair. CTA_COMPRAS_TURIVA_RG4597_TRANSFERENCIA repeats the same columns
 * without ID_SUCURSAL, so keeping the two alike means editing both files.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_COMPRAS_TURIVA_RG4597 : ModelTable
    {
        public CTA_COMPRAS_TURIVA_RG4597() : 
                base("CTA_COMPRAS_TURIVA_RG4597")
        {
            this.CopiarEmpresaBorrar = true;
            // CANTIDAD_ALICUOTAS_IVA shares SystemTypeId 56 and MaxLength 4 with the two ID
            // columns, but unlike them it accepts null.
            this.Columns.Add(new ModelColumn("CANTIDAD_ALICUOTAS_IVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CATEGORIA_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // This is the only column here with SystemTypeId 175. CATEGORIA_IVA, TIPO_COMP and
            // TIPO_COMPROBANTE_AFIP have the same MaxLength 3 but use 167.
            this.Columns.Add(new ModelColumn("COD_MONEDA_AFIP_EX")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_OPERACION_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // First of thirteen columns declared identically with SystemTypeId 106 and MaxLength
            // 13: this one, the ten IMPORTE_ columns, IMPORTER_PERIVA and TIPO_CAMBIO. The
            // matching transfer table repeats all thirteen, so a change to their definition has to
            // be made in both.
            this.Columns.Add(new ModelColumn("CREDITO_FISCAL_COMPUTABLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DENOMINACION_EMISOR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_FILTRO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_TURIVA_RG4597")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Required, first in the unique index and the foreign-key column to SUCURSAL; it is
            // the one column CTA_COMPRAS_TURIVA_RG4597_TRANSFERENCIA does not have.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_EXENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_IMPINT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_IMPNOGR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_IVACOM")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_OIMP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_PERCIB")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_PERCM")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_PERNC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_REINTEGRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMPORTE_TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("IMPORTER_PERIVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("LETRA_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // N_COMP has MaxLength 8 here, while CTA_COMPROBANTE_DUPLICADOS_COMPRA and
            // CTA_COMPROBANTE_RETENCION_COMPRAS declare their N_COMP with MaxLength 14.
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            // N_COMP_INTERNO and NCOMP_IN_C_CPA04 share SystemTypeId 62 and MaxLength 8. Their
            // paired T_COMP_INTERNO and TCOMP_IN_C_CPA04 columns share 167 and MaxLength 2.
            this.Columns.Add(new ModelColumn("N_COMP_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // N_CUIT_EMISOR and PROVEEDOR_N_CUIT are declared alike, SystemTypeId 167 with
            // MaxLength 15, the same as CUIT_PRO in CTA_COMPROBANTE_DUPLICADOS_COMPRA.
            this.Columns.Add(new ModelColumn("N_CUIT_EMISOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NRO_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PROVEEDOR_COD_IVA_TIPO_DOCUMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PROVEEDOR_CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PROVEEDOR_N_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // At 60, this is the longest MaxLength in the table; DENOMINACION_EMISOR is 40 and
            // NRO_DESPACHO is 25.
            this.Columns.Add(new ModelColumn("PROVEEDOR_RAZ_SOC")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PUNTO_DE_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_COMP_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO_CAMBIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // Unique over ID_SUCURSAL, TCOMP_IN_C_CPA04 and NCOMP_IN_C_CPA04 only. With
            // ID_SUCURSAL 1, a row (AB, 100) may be stored once; a second (1, AB, 100) is refused
            // even if its amounts differ, while (2, AB, 100) is accepted.
            // CTA_COMPRAS_IMPORTACIONES_RG4597 adds ALICUOTA to the same key and so allows several
            // rows per pair. Of the three columns, only ID_SUCURSAL is non-nullable.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SUCURSAL",
                    "TCOMP_IN_C_CPA04",
                    "NCOMP_IN_C_CPA04",
                },
            });
            // A single-column primary key on the ID column. It uses IndexType 1 against 2 on IX_0,
            // the same split every table in this group uses.
            this.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_TURIVA_RG4597")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_COMPRAS_TURIVA_RG4597",
                },
            });
            // ID_SUCURSAL is non-nullable, so under this foreign key every row carries a value
            // that refers to ID_SUCURSAL in table SUCURSAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMPRAS_TURIVA_RG4597_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL",
                    },
                },
            });
        }
    }
}
