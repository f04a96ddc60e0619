/*
 * Defines the CPA111 table schema. The constructor names the table through ModelTable and adds
 * fifty columns, eight secondary indexes, a primary key and three foreign keys. Only ID_CPA111 and
 * the three columns of the unique IX_0 (TAL_SOLIC, NRO_SOLIC, NRO_RENGL) are non-nullable. This is
 * the only class here that fills ForeignKeys, and all three keys point to the ID_MEDIDA column of
 * MEDIDA. Table and column names throughout are plain strings, so the compiler does not check them
 * against any table class.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA111 : ModelTable
    {
        public CPA111() : base("CPA111")
        {
            // Each CANT_ column is followed by a _2 twin with identical settings: SystemTypeId
            // 106, MaxLength 13, nullable. Nine such pairs run from CANT_AUT to CANT_STK. When a
            // setting of one member of a pair changes, the other usually needs the same change to
            // stay matched.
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
            // CERR_OC and CERR_OC_2 follow the same pair pattern as the CANT_ columns, as do
            // PEND_OC and PEND_OC_2 further down.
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
            // COD_ARTICU is nullable, yet it appears in six of the eight secondary indexes, IX_1
            // to IX_6. Renaming it means editing all six column lists.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // COD_CLASIF has the same settings as the column of the same name in CPA110. It is the
            // only column of IX_7.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_PROV1, COD_PROV2 and COD_PROV3 have identical settings. Each one has OBS_PROV
            // and PREC_PROV columns with the same suffix, and each leads one of IX_4, IX_5 and
            // IX_6 together with COD_ARTICU.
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
            // EQUIVALENC follows the SystemTypeId 106 and MaxLength 13 pattern of the quantity
            // columns.
            Columns.Add(new ModelColumn("EQUIVALENC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // ESTADO has SystemTypeId 52 here, matching ESTADO in CPA110. It is the first column
            // of IX_3.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FILLER has SystemTypeId 167, MaxLength 20 and is nullable. Every table class here
            // declares it with those same settings.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CPA111 is the only column of the primary key.
            Columns.Add(new ModelColumn("ID_CPA111")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 have the same SystemTypeId
            // 56 and MaxLength 4 as the ID_ primary-key columns. Each is the source column of one
            // foreign key declared below. Unlike the primary-key columns, they are nullable, so a
            // row can leave any of them empty.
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
            // IMP_RENGL and UNI_RENGL are nullable SystemTypeId 106 columns, and no index includes
            // them.
            Columns.Add(new ModelColumn("IMP_RENGL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NRO_RENGL is non-nullable and is the third column of IX_0. It extends the TAL_SOLIC
            // and NRO_SOLIC pair that is unique by itself in CPA110.
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_SOLIC and TAL_SOLIC below have the same settings and non-nullability as their
            // namesakes in CPA110.
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // OBS_PROV1 to OBS_PROV3 and OBSERVAC all have SystemTypeId 35 with MaxLength 16, and
            // none of them is indexed.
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
            // PREC_PROV1 to PREC_PROV3, PRECIO_MAX and PRECIO_SUG all have SystemTypeId 106 and
            // MaxLength 13, and none of them is indexed.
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
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TIPO_ARTI has MaxLength 1. It appears with COD_ARTICU in both IX_1 and IX_2, once in
            // each position.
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
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these table classes with
            // SystemTypeId 175. Its MaxLength is 1.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            // This key is unique over three columns. For a given TAL_SOLIC and NRO_SOLIC, rows
            // with NRO_RENGL 1, 2 and 3 can coexist, but a second row with NRO_RENGL 2 is
            // rejected. All three columns are non-nullable, so every row carries a complete key.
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
            // IX_1 and IX_2 cover the same two columns in opposite order. A search that starts
            // from TIPO_ARTI uses IX_2, and one that starts from COD_ARTICU uses IX_1. Dropping
            // either index leaves one of those two starting columns without a matching index.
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
            // IX_3 puts ESTADO first, so it serves searches by ESTADO with or without COD_ARTICU.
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
            // IX_4, IX_5 and IX_6 each pair one COD_PROV column with COD_ARTICU, one index per
            // provider column. None of them is unique.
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
            // IX_7 covers COD_CLASIF alone, as IX_8 does in CPA110.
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
            // The primary key follows the same IndexType 1 pattern on the ID_ column as in the
            // other classes.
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

            // This is the first of three foreign keys. Each holds one ModelForeignKeyColumn and
            // each references ID_MEDIDA in MEDIDA, so a single CPA111 row can point to up to three
            // MEDIDA rows, or to the same one three times. Each key is named FK_CPA111_ followed
            // by its source column.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ForeignKeyColumnName must match a column added above, and
                        // ReferencedColumnName names the column on MEDIDA. Both are plain strings,
                        // so a typo shows up only where the model is used, not at compile time.
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // This second key links ID_MEDIDA_STOCK to the same MEDIDA column as the first key.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // This third key carries the _2 suffix of its source column ID_MEDIDA_STOCK_2 in its
            // name. It targets the same MEDIDA column as the other two keys.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
