/*
 * Declares CONCEPTO_DESCUENTO_TARJETA with fifteen columns and four indexes but no foreign keys,
 * so the model links none of its columns to another table. Only ID_CONCEPTO_DESCUENTO_TARJETA and
 * NRO_CONCEPTO_DESCUENTO_TARJETA are required. The first is the primary key, the second is held
 * unique by IX_0, and every other column may be null.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
		public CONCEPTO_DESCUENTO_TARJETA() : base("CONCEPTO_DESCUENTO_TARJETA")
        {
            Columns.Add(new ModelColumn("APLICA_SOBRE") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BASE_CALCULO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_IVA gets a non-unique index, IX_2, but no foreign key, so the model checks no
            // link from it.
            Columns.Add(new ModelColumn("COD_IVA") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CUENTA_PARA_LIQUIDACION is the only column with type id 62 in these tables, with
            // MaxLength 8.
            Columns.Add(new ModelColumn("CUENTA_PARA_LIQUIDACION") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_DESCUENTO_TARJETA") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADO") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO share
            // type id 106 with MaxLength 13, and all four are nullable.
            Columns.Add(new ModelColumn("IMP_DESCUENTO") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_CONCEPTO_DESCUENTO_TARJETA") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // OBSERVACIONES uses type id 35 and MaxLength 16 here too, as in
            // CONCEPTO_CONCILIACION, rather than the 167 and 1000 pairing used elsewhere.
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            
            // IX_0 keeps NRO_CONCEPTO_DESCUENTO_TARJETA unique. IX_1 and IX_2 allow repeats, so
            // two rows may share a description or a COD_IVA value.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"NRO_CONCEPTO_DESCUENTO_TARJETA"}
            });
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"DESC_CONCEPTO_DESCUENTO_TARJETA"}
            });
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_IVA"}
            });
            // The primary key is the only index in this table with IndexType 1, matching the
            // pattern of the other tables.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_DESCUENTO_TARJETA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CONCEPTO_DESCUENTO_TARJETA"}
            });
        }
    }
}
