/*
 * Describes table TRA63, one row per COD_CAJA. Each row holds the FACT_, CRED_, RECIBO and TAL_DES
 * values, the CAJON columns, and paired FACTURA_DIRECTA and FACTURA_MOSTRADOR columns. The
 * constructor registers twenty-three columns and three indexes with ModelTable under the name
 * "TRA63". Every column except COD_CAJA and ID_TRA63 is nullable, so a row needs only those two.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
        public class TRA63: ModelTable
        {
                public TRA63(): base("TRA63")
                {
                        // The DIRECTA and MOSTRADOR groups mirror each other, and each has three
                        // columns. The ASIGNA_CTA_ column uses type id 167 with MaxLength 1. The
                        // CTA_ column uses type id 62 with MaxLength 8, like COD_CTA in TRA61 and
                        // TRA62. The MOD_ column uses type id 52.
                        Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_DIRECTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                        Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_MOSTRADOR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                        // The only non-key column here that is required, and the only column of
                        // the unique index IX_0.
                        Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                        Columns.Add(new ModelColumn("COD_DEST") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
                        Columns.Add(new ModelColumn("COD_MAPA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
                        Columns.Add(new ModelColumn("CONTROLADOR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                        // CRED_A, CRED_B, FACT_A and FACT_B share type id 52 and MaxLength 2 with
                        // RECIBO and TAL_DES, and all of them may be null.
                        Columns.Add(new ModelColumn("CRED_A") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                        Columns.Add(new ModelColumn("CRED_B") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                        Columns.Add(new ModelColumn("CTA_FACTURA_DIRECTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                        Columns.Add(new ModelColumn("CTA_FACTURA_MOSTRADOR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                        Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
                        Columns.Add(new ModelColumn("FACT_A") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                        Columns.Add(new ModelColumn("FACT_B") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        Columns.Add(new ModelColumn("ID_TRA63") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        Columns.Add(new ModelColumn("MOD_FACTURA_DIRECTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                        Columns.Add(new ModelColumn("MOD_FACTURA_MOSTRADOR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                        // PORT_CAJON uses type id 52, while SECU_CAJON uses 167 with MaxLength 20.
                        // TIPO_CAJON and USA_CAJON have MaxLength 1, and all four CAJON columns
                        // are nullable.
                        Columns.Add(new ModelColumn("PORT_CAJON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                        Columns.Add(new ModelColumn("RECIBO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                        Columns.Add(new ModelColumn("SECU_CAJON") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        Columns.Add(new ModelColumn("TAL_DES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                        Columns.Add(new ModelColumn("TIPO_CAJON") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                        Columns.Add(new ModelColumn("USA_CAJON") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                        // COD_CAJA is unique, so each code has exactly one TRA63 row. TRA61 uses
                        // the same type id 52 and MaxLength 2 for its COD_CAJA.
                        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"COD_CAJA"}});
                        // Not unique, so two COD_CAJA rows may share a DESCRIPCIO, and DESCRIPCIO
                        // may also be null.
                        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"DESCRIPCIO"}});
                        // As in every table in this document, the primary key is the single ID_
                        // column with IndexType 1.
                        Indexes.Add(new ModelIndex("PK_TRA63") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
"ID_TRA63"}});
                }
        }
}
