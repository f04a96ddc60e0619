/*
 * Describes table CPA111 for the model. The constructor hands the name to ModelTable, then adds
 * fifty column definitions, nine indexes and three foreign keys, in that order, to the inherited
 * collections. Rows are keyed uniquely by TAL_SOLIC, NRO_SOLIC and NRO_RENGL, and the first two
 * are declared with the same SystemTypeId and MaxLength as in CPA110. All three foreign keys point
 * at ID_MEDIDA in table MEDIDA. Index and foreign-key entries name columns by string, so renaming
 * a column means updating every string that holds it.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA111 : ModelTable
    {
        public CPA111() : base("CPA111")
        {
            // The nine CANT_ columns, CERR_OC and PEND_OC each come in a plain form and an _2
            // form. All of them use SystemTypeId 106 with MaxLength 13 and are nullable, so each
            // _2 column matches its partner in shape.
            Columns.Add(new ModelColumn("CANT_AUT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_AUT_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CER")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CER_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_DES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_DES_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_MAX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_MAX_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_MIN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_MIN_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_OC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_OC_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PED")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PED_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_REC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_REC_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_STK")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_STK_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CERR_OC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CERR_OC_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_ARTICU is nullable yet appears in six indexes, IX_1 to IX_6. It is the leading
            // column only in IX_1 and second in the other five.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_PROV1 to COD_PROV3 are numbered alongside PREC_PROV1 to PREC_PROV3 and OBS_PROV1
            // to OBS_PROV3. Each COD_PROVn leads its own index, IX_4 to IX_6, with COD_ARTICU
            // second.
            Columns.Add(new ModelColumn("COD_PROV1")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROV2")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROV3")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // EQUIVALENC has the same 106 and 13 declaration as the CANT_ columns.
            Columns.Add(new ModelColumn("EQUIVALENC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA111")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 use SystemTypeId 56 with
            // MaxLength 4, like ID_CPA111. Each is the source column of one foreign key to MEDIDA,
            // and because they are nullable a row may leave any of them empty.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_RENGL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NRO_RENGL is non-nullable and completes the unique IX_0 key after TAL_SOLIC and
            // NRO_SOLIC. It uses SystemTypeId 56, while TAL_SOLIC uses 52.
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_SOLIC is declared with SystemTypeId 167, MaxLength 13 and non-nullable, matching
            // NRO_SOLIC in CPA110.
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // OBS_PROV1 to OBS_PROV3 and OBSERVAC are the four columns here with SystemTypeId 35,
            // each with MaxLength 16.
            Columns.Add(new ModelColumn("OBS_PROV1")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBS_PROV2")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBS_PROV3")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVAC")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PEND_OC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PEND_OC_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // PREC_PROV1 to PREC_PROV3 and the two PRECIO_ columns share the 106 and 13 shape of
            // the quantity-named columns. Unlike COD_PROVn, none of them is indexed.
            Columns.Add(new ModelColumn("PREC_PROV1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_PROV2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_PROV3")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_MAX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_SUG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TAL_SOLIC is non-nullable with SystemTypeId 52 and MaxLength 2, the same declaration
            // as TAL_SOLIC in CPA110.
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TIPO_ARTI has MaxLength 1 and is indexed together with COD_ARTICU in both orders,
            // through IX_1 and IX_2.
            Columns.Add(new ModelColumn("TIPO_ARTI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNI_RENGL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with SystemTypeId 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is unique over TAL_SOLIC, NRO_SOLIC and NRO_RENGL. For example, (1, "A", 1) and
            // (1, "A", 2) can coexist, as can (2, "A", 1), but repeating (1, "A", 1) conflicts.
            // All three columns are non-nullable, so every row supplies a complete key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL"
                }
            });
            // IX_1 and IX_2 hold the same two columns in opposite order, so each has a different
            // leading column; neither index is unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                    "TIPO_ARTI"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_ARTI",
                    "COD_ARTICU"
                }
            });
            // IX_3 leads with ESTADO and has COD_ARTICU second, whereas CPA110 indexes its ESTADO
            // alone.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO",
                    "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROV1",
                    "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROV2",
                    "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROV3",
                    "COD_ARTICU"
                }
            });
            // IX_7 holds COD_CLASIF alone, as IX_8 does in CPA110.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLASIF"
                }
            });
            // The primary key covers ID_CPA111 alone and is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA111")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA111"
                }
            });
            // Each of the three foreign keys has one ModelForeignKeyColumn that pairs a local
            // column with ID_MEDIDA. The keys differ only in name and source column, and each name
            // is FK_CPA111_ followed by its source column, so a rename should change both.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ForeignKeyColumnName names the column in CPA111, and
                        // ReferencedColumnName names the column in the referenced MEDIDA table.
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // Same pattern as the key above, with ID_MEDIDA_STOCK as the source column.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // This key's source column is ID_MEDIDA_STOCK; it refers to the same
                        // ID_MEDIDA column as the other two keys.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // The third key, on ID_MEDIDA_STOCK_2, also references MEDIDA, so all three source
            // columns point at one table.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_MEDIDA_STOCK_2 is the last source column. Like the other two, it is
                        // nullable and refers to ID_MEDIDA.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
