/*
 * Describes table CPA111 by filling the inherited Columns, Indexes and ForeignKeys lists in the
 * constructor. Each row is one numbered line under a TAL_SOLIC and NRO_SOLIC pair, with the same
 * types as in CPA110. No foreign key to CPA110 is declared here, so the link rests only on
 * matching values. Each row holds paired quantities, an article, up to three providers with a
 * price and a note for each, units of measure linked to MEDIDA, and prices and amounts.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    // Almacena los renglones de la solicitud de compras.
    public class CPA111 : ModelTable
    {
        public CPA111() : base("CPA111")
        {
            // Every quantity column, from CANT_AUT to CANT_STK and also CERR_OC and PEND_OC, has a
            // _2 companion of the same decimal type. Each is nullable, so code that reads them
            // must allow for null.
            Columns.Add(new ModelColumn("CANT_AUT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_AUT_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_CER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_CER_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_DES_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_MAX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_MAX_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_MIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_MIN_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_PED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_PED_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_REC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_STK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CANT_STK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CERR_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("CERR_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); // varchar(15)
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar(6)
            // COD_PROV1 to COD_PROV3 give three provider slots, which match PREC_PROV1 to
            // PREC_PROV3 and OBS_PROV1 to OBS_PROV3 by suffix. Each slot has its own index
            // together with COD_ARTICU.
            Columns.Add(new ModelColumn("COD_PROV1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar(6)
            Columns.Add(new ModelColumn("COD_PROV2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar(6)
            Columns.Add(new ModelColumn("COD_PROV3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); // varchar(6)
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            // ESTADO is a nullable smallint, as in the header table CPA110, and IX_3 indexes it
            // together with COD_ARTICU.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar(20)
            Columns.Add(new ModelColumn("ID_CPA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable ints, and each
            // is declared below as a foreign key to MEDIDA.ID_MEDIDA. A null value leaves the line
            // without that measure.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int FK -> MEDIDA
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int FK -> MEDIDA
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int FK -> MEDIDA
            Columns.Add(new ModelColumn("IMP_RENGL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            // NRO_RENGL, NRO_SOLIC and TAL_SOLIC are the only required columns besides ID_CPA111,
            // and together they form the unique line key.
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); // varchar(13)
            // OBS_PROV1 to OBS_PROV3 and OBSERVAC are text columns; their MaxLength of 16 is the
            // catalog value for text, not a limit on the length of the notes.
            Columns.Add(new ModelColumn("OBS_PROV1") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
            Columns.Add(new ModelColumn("OBS_PROV2") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
            Columns.Add(new ModelColumn("OBS_PROV3") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
            Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
            Columns.Add(new ModelColumn("PEND_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("PEND_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("PREC_PROV1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("PREC_PROV2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("PREC_PROV3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            // PRECIO_MAX, PRECIO_SUG, IMP_RENGL and UNI_RENGL are decimals like the quantities,
            // recorded with MaxLength 13 only.
            Columns.Add(new ModelColumn("PRECIO_MAX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // smallint
            // TIPO_ARTI is a single varchar character, and IX_1 and IX_2 index it together with
            // COD_ARTICU in both orders.
            Columns.Add(new ModelColumn("TIPO_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar(1)
            Columns.Add(new ModelColumn("UNI_RENGL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
            // UNIDAD_MEDIDA_SELECCIONADA is the only char column in these tables and is fixed at
            // one character, whereas the other one-character columns are varchar.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); // char(1)

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            // IX_1 and IX_2 cover the same two columns in opposite order, so a search can start
            // from either the article code or the article type.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "TIPO_ARTI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_ARTI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "COD_ARTICU" } });
            // IX_4 to IX_6 each lead with one provider slot and add COD_ARTICU. To find every line
            // for a provider, all three indexes must be checked, since the provider may sit in any
            // of the three slots.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROV1", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROV2", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROV3", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            // ID_CPA111 is the primary key, while IX_0 carries the business key.
            Indexes.Add(new ModelIndex("PK_CPA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA111" } });

            // Each ModelForeignKey lists its column pairs. Here every key has a single pair that
            // maps one local column to ID_MEDIDA in MEDIDA, so the three measure columns may
            // reference the same MEDIDA row or different ones.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>()
                { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>()
                { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>()
                { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
