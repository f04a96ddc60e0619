/*
 * Defines the TRA63 table with twenty-three columns, one row per COD_CAJA. Only COD_CAJA and
 * ID_TRA63 are required, and every other column is nullable. Most columns come in parallel pairs:
 * _DIRECTA and _MOSTRADOR, A and B, and several columns about the drawer (CAJON). The table has a
 * unique index on COD_CAJA, a non-unique index on DESCRIPCIO and the primary key on ID_TRA63.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA63 : ModelTable
    {

        public TRA63() : base(@"TRA63")
        {
            // The ASIGNA_CTA_, CTA_ and MOD_ columns each come in a FACTURA_DIRECTA and a
            // FACTURA_MOSTRADOR form. The ASIGNA_ pair holds text of length 1, the CTA_ pair
            // shares the type of COD_CTA used in TRA61 and TRA62, and the MOD_ pair shares the
            // type of COD_CAJA.
            this.Columns.Add(new ModelColumn(@"ASIGNA_CTA_FACTURA_DIRECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ASIGNA_CTA_FACTURA_MOSTRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"COD_DEST") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CONTROLADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CRED_A, CRED_B, FACT_A and FACT_B use the same SystemTypeId and MaxLength as
            // COD_CAJA, and all four are nullable.
            this.Columns.Add(new ModelColumn(@"CRED_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CRED_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CTA_FACTURA_DIRECTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CTA_FACTURA_MOSTRADOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FACT_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FACT_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_TRA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"MOD_FACTURA_DIRECTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"MOD_FACTURA_MOSTRADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PORT_CAJON, SECU_CAJON, TIPO_CAJON and USA_CAJON use different types and lengths.
            // PORT_CAJON shares the COD_CAJA type, SECU_CAJON holds text up to 20, and the last
            // two hold text of length 1.
            this.Columns.Add(new ModelColumn(@"PORT_CAJON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"RECIBO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"SECU_CAJON") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TAL_DES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TIPO_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"USA_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 makes COD_CAJA unique, so there is at most one TRA63 row per code.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CAJA" } });
            // IX_1 on DESCRIPCIO is non-unique, and the column may be null.
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex(@"PK_TRA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TRA63" } });
        }


    }
}
