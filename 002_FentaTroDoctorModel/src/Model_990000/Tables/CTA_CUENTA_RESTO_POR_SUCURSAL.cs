/*
 * Describes the CTA_CUENTA_RESTO_POR_SUCURSAL table, which pairs a branch id with a float code
 * COD_CTA. The constructor names the table for ModelTable and adds fourteen columns, two indexes,
 * the clustered primary key and one foreign key to SUCURSAL. Apart from the two ids and COD_CTA,
 * every column is nullable, so a row may carry only the branch-code pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>Represents a model of the SQL-Server table CTA_CUENTA_RESTO_POR_SUCURSAL</summary>
    public class CTA_CUENTA_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_CUENTA_RESTO_POR_SUCURSAL() : base("CTA_CUENTA_RESTO_POR_SUCURSAL")
        {
            // COD_CTA is a required float of the same type as COD_CTA_CUENTA_RESTO in
            // CTA_CUENTA_RESTO, but no foreign key links the two in this model.
            this.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_SHOPPING")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // EXPORTA is a nullable bit, while HABITUAL is a nullable one-byte varchar. Code that
            // reads them must allow NULL.
            this.Columns.Add(new ModelColumn("EXPORTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE_TOPE and PORCENTAJE_TOPE are nullable 13-byte decimals, like the prices in
            // CTA_COSTOS_POR_SUCURSAL. TIPO_TOPE beside them is a nullable one-byte varchar.
            this.Columns.Add(new ModelColumn("IMPORTE_TOPE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NRO_PAGO_CF and ORDEN are nullable smallints (type 52), limited to -32768 through
            // 32767.
            this.Columns.Add(new ModelColumn("NRO_PAGO_CF")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORCENTAJE_TOPE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TARJETA_SHOPPING")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_TOPE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Index names in this table start at IX_1. IX_1 is unique on (ID_SUCURSAL, COD_CTA),
            // so each code may be set at most once per branch.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ID_SUCURSAL", "COD_CTA" }
            });
            // Because IX_1 leads with ID_SUCURSAL, a search by COD_CTA alone cannot seek it. The
            // non-unique IX_2 covers that case, for example finding every branch row for one code.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_CTA" }
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_CUENTA_RESTO_POR_SUCURSAL" }
            });
            // ID_SUCURSAL is required, so each row must match an existing branch row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUENTA_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_SUCURSAL",
                    ReferencedColumnName = "ID_SUCURSAL"
                }
                }
            });
        }
    }
}
