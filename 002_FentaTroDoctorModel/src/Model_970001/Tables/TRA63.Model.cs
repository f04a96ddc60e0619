/*
 * Describes table TRA63: one row per COD_CAJA, with twenty-three columns, a non-unique index on
 * DESCRIPCIO and the ID_TRA63 primary key. Only COD_CAJA and ID_TRA63 are declared non-nullable;
 * every other column accepts null.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;



#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970001.Tables
{

    // TRA63
    public partial class TRA63 : ModelTable
	{
        public TRA63() : base("TRA63")
        {
            // The ASIGNA_CTA_, CTA_ and MOD_ columns come in FACTURA_DIRECTA and FACTURA_MOSTRADOR
            // pairs, with matching type and length within each pair: code 167 with MaxLength 1,
            // code 62 with 8, and code 52 with 2.
            Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_DIRECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_MOSTRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_DEST") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROLADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CRED_A, CRED_B, FACT_A, FACT_B, RECIBO and TAL_DES all use type code 52 with
            // MaxLength 2, as COD_CAJA does.
            Columns.Add(new ModelColumn("CRED_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CRED_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The CTA_ columns share their type code and length with COD_CTA in TRA61 and TRA62.
            // Being nullable and unindexed, they are not constrained by anything in this class.
            Columns.Add(new ModelColumn("CTA_FACTURA_DIRECTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_FACTURA_MOSTRADOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FACT_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FACT_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOD_FACTURA_DIRECTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_FACTURA_MOSTRADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Of the four CAJON columns, PORT_CAJON uses code 52, SECU_CAJON uses code 167 with
            // MaxLength 20, and TIPO_CAJON and USA_CAJON use code 167 with MaxLength 1.
            Columns.Add(new ModelColumn("PORT_CAJON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RECIBO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SECU_CAJON") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TAL_DES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // This index is unique on the non-nullable COD_CAJA, the same column TRA61 includes in
            // each of its three unique indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_TRA63") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>(){"ID_TRA63"}});

        }
    }
}
