/*
 * Declares TRA63, keyed by a required caja number that IX_0 makes unique, plus optional settings
 * for invoices, credits, receipts, a drawer, and direct and counter invoicing. Only COD_CAJA and
 * ID_TRA63 are required and every other column may be null, so code reading a row has to handle
 * missing settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// cajas
    /// </summary>
    public class TRA63 : ModelTable
    {
        public TRA63() : base("TRA63")
        {
            // Each ASIGNA_CTA_* column is a one-character flag that sits beside a CTA_FACTURA_*
            // account column and a MOD_FACTURA_* number sharing the same DIRECTA or MOSTRADOR
            // suffix.
            Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_DIRECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_MOSTRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CAJA uses type id 52 with length 2, the same as COD_CAJA in TRA61, TRA64, TRA65
            // and TRA66.
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEST") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CONTROLADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CRED_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CRED_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The two CTA_FACTURA columns use type id 62 with length 8, like COD_CTA in TRA61,
            // TRA62 and TRA64.
            Columns.Add(new ModelColumn("CTA_FACTURA_DIRECTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_FACTURA_MOSTRADOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FACT_A and FACT_B, like CRED_A and CRED_B, are A and B pairs of optional numeric
            // settings, all with type id 52.
            Columns.Add(new ModelColumn("FACT_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOD_FACTURA_DIRECTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_FACTURA_MOSTRADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PORT_CAJON, SECU_CAJON, TIPO_CAJON and USA_CAJON share the CAJON suffix. Only
            // SECU_CAJON holds longer text, up to 20 characters, while TIPO_CAJON and USA_CAJON
            // are single characters.
            Columns.Add(new ModelColumn("PORT_CAJON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RECIBO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SECU_CAJON") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_DES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CAJA is unique through IX_0, while DESCRIPCIO has only a non-unique index, so
            // two cajas may share a description.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_TRA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA63" } });
        }
    }
}
