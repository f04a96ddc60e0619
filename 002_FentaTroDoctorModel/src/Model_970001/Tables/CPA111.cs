/*
 * Registers table CPA111 in the model: the constructor names the table via the base class, then
 * appends fifty columns, nine indexes and three foreign keys to the inherited collections. Rows
 * are keyed by ID_CPA111 and, through the unique IX_0, by TAL_SOLIC, NRO_SOLIC and NRO_RENGL
 * together. The first two of those match CPA110's unique pair in name, type code and length, yet
 * no foreign key to CPA110 is declared. The three foreign keys tie nullable columns to ID_MEDIDA
 * in table MEDIDA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class CPA111 : ModelTable {
        public CPA111() : base("CPA111") {
            // The columns from CANT_AUT to CERR_OC_2 come in pairs, each base name followed by a
            // _2 twin; PEND_OC and PEND_OC_2 further down follow the same pattern. Every member of
            // every pair uses type code 106 with length 13, so the twins are declared identically.
            Columns.Add(new ModelColumn("CANT_AUT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_AUT_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CER_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DES_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MAX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MAX_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MIN_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PED_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_REC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_STK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_STK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CERR_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CERR_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU is in six indexes: it leads IX_1 and is the second column of IX_2 to
            // IX_6, next to TIPO_ARTI, ESTADO or one of the COD_PROV columns.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // COD_CLASIF has length 6, as it does in CPA110, and IX_7 indexes it alone.
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_PROV1 to COD_PROV3 are one of three numbered sets, together with OBS_PROV1 to
            // OBS_PROV3 and PREC_PROV1 to PREC_PROV3 below. Each COD_PROV column leads its own
            // non-unique index, IX_4 to IX_6, with COD_ARTICU second. Their length 6 matches
            // COD_PROVEE in CPA109.
            Columns.Add(new ModelColumn("COD_PROV1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA111 and the three ID_MEDIDA_ columns share type code 56 and length 4. Only
            // ID_CPA111 is non-nullable, so a row may hold null in any of the three foreign key
            // columns.
            Columns.Add(new ModelColumn("ID_CPA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RENGL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NRO_RENGL is non-nullable and type code 56, unlike the type code 52 of TAL_SOLIC. It
            // completes the IX_0 key, so one TAL_SOLIC and NRO_SOLIC pair may repeat across rows
            // only with different NRO_RENGL values. For example, rows 1, '0001', 1 and 1, '0001',
            // 2 can coexist, but a second 1, '0001', 1 cannot.
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // OBS_PROV1 to OBS_PROV3 and OBSERVAC use type code 35 with length 16, as OBSERVAC
            // does in CPA110. None of them is indexed.
            Columns.Add(new ModelColumn("OBS_PROV1") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_PROV2") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_PROV3") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PEND_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PEND_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // PREC_PROV1 to PREC_PROV3, PRECIO_MAX and PRECIO_SUG share type code 106 and length
            // 13 with the paired columns above. CPA114 reuses the names PRECIO_MAX and PRECIO_SUG
            // with type code 167 and length 1.
            Columns.Add(new ModelColumn("PREC_PROV1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_PROV2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_PROV3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_MAX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // TIPO_ARTI uses type code 167 with length 1, the same definition as TIPO_ARTI in
            // CPA114.
            Columns.Add(new ModelColumn("TIPO_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNI_RENGL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is the only type code 175 column in this table.
            // INGRESA_AMBAS_UNIDADES in CPA114 uses the same code and length.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 starts with the same two columns as CPA110's IX_0 and adds NRO_RENGL. All rows
            // for one TAL_SOLIC and NRO_SOLIC pair therefore sit together in index order, ordered
            // by NRO_RENGL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"TAL_SOLIC", @"NRO_SOLIC", @"NRO_RENGL" } });
            // IX_1 and IX_2 hold COD_ARTICU and TIPO_ARTI in opposite orders, so each column has a
            // non-unique index that it leads.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_ARTICU", @"TIPO_ARTI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"TIPO_ARTI", @"COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ESTADO", @"COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_PROV1", @"COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_PROV2", @"COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_PROV3", @"COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CLASIF" } });
            // PK_CPA111 is the only index here with IndexType 1 and the only one on ID_CPA111.
            Indexes.Add(new ModelIndex("PK_CPA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_CPA111" } });
            // Each foreign key has one column pair and targets ID_MEDIDA in MEDIDA. The three keys
            // differ only in the local column and in their names, which are FK_ plus the table
            // name plus that column. Another such column would need both a column definition above
            // and a matching key entry here.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = @"ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = @"ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = @"ID_MEDIDA" } } });
        }
    }
}
