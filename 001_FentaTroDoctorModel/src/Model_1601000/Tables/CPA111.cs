/*
 * Builds an in-memory schema description for a table named CPA111. The constructor passes that
 * name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections, in that order. Each column carries a SystemTypeId, a MaxLength and a nullability
 * flag. Each index and foreign key then points back at columns only by name string, and nothing
 * here checks those strings against the column list. So renaming or dropping a column means
 * editing every index and foreign key below that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA111
        : ModelTable
    {
        /// <summary>
        /// The whole definition happens in this constructor: each call creates new objects for 51
        /// columns, 9 indexes and 3 foreign keys and adds them to the inherited collections.
        /// </summary>
        public CPA111()
            : base("CPA111")
        {
            // The columns from here down to CERR_OC_2 come in pairs, a plain name and a _2 twin,
            // and every member of every pair uses SystemTypeId 106 with MaxLength 13 and allows
            // null, so editing one half of a pair leaves the twins out of step unless both are
            // changed.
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
            // CANT_MAX and CANT_MIN are defined like the other pairs here, while CPA114 declares
            // columns with the same names as one-character type 167 fields, so a shared name does
            // not mean a shared definition across tables.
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
            // None of the paired columns appear in any index below; the indexed columns are
            // TAL_SOLIC, NRO_SOLIC, NRO_RENGL, COD_ARTICU, TIPO_ARTI, ESTADO, COD_PROV1 to
            // COD_PROV3, COD_CLASIF and ID_CPA111.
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
            // CERR_OC breaks the CANT_ prefix but keeps the same pairing with a _2 twin and the
            // same 106 and 13 settings.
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
            // COD_ARTICU appears in six of the nine indexes, IX_1 through IX_6, each time beside
            // one other column, so a change to its type or length touches all six.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // COD_CLASIF has MaxLength 6 here, while the column of the same name in CPA113 has
            // MaxLength 3; IX_7 indexes it on its own.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // The three numbered codes COD_PROV1 to COD_PROV3 share one definition, and each leads
            // its own index, IX_4 to IX_6, with COD_ARTICU as the second column.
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
            // EQUIVALENC uses the same 106 and 13 settings as the pairs above but has no _2 twin.
            Columns.Add(new ModelColumn("EQUIVALENC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // ESTADO and TAL_SOLIC are the only columns in this table with SystemTypeId 52 and
            // MaxLength 2; ESTADO may be null and leads index IX_3.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FILLER has the same definition in every table of this group, type 167 with MaxLength
            // 20 and nullable, and no index refers to it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CPA111 is one of only four columns that refuse null, the other three being the
            // columns of IX_0, and it is the single column of the primary key PK_CPA111.
            Columns.Add(new ModelColumn("ID_CPA111")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The three ID_MEDIDA_ columns share the 56 and 4 settings of ID_CPA111 but allow
            // null, and each is the source column of one foreign key into MEDIDA below.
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
            // IMP_RENGL, like UNI_RENGL further down, is a single 106 and 13 column with no _2
            // twin.
            Columns.Add(new ModelColumn("IMP_RENGL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NRO_RENGL is required and is the last column of the unique IX_0 key, so for one
            // TAL_SOLIC and NRO_SOLIC each NRO_RENGL value is declared only once.
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_SOLIC is the middle column of IX_0; it has the same definition in CPA116, where
            // the same three columns start a longer unique key.
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // OBS_PROV1 to OBS_PROV3 and OBSERVAC are the only columns here with SystemTypeId 35,
            // and all four carry MaxLength 16.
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
            // PEND_OC returns to the paired pattern, with PEND_OC_2 following under the same
            // settings.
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
            // PREC_PROV1 to PREC_PROV3 line up by number with COD_PROV1 to COD_PROV3 and OBS_PROV1
            // to OBS_PROV3, giving three parallel sets of the same shape; none of the PREC_
            // columns is indexed.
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
            // PRECIO_MAX and PRECIO_SUG are 106 and 13 columns here, while CPA114 declares columns
            // with the same names as one-character type 167 fields.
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
            Columns.Add(new ModelColumn("PRECIO_SUG_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TAL_SOLIC leads the unique IX_0 key and must be present in every row.
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TIPO_ARTI is one character long and appears in both IX_1 and IX_2, once after
            // COD_ARTICU and once before it.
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
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with SystemTypeId 175;
            // INGRESA_AMBAS_UNIDADES in CPA114 uses the same type id and length.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 declares the combination TAL_SOLIC, NRO_SOLIC, NRO_RENGL unique. Rows with
            // values 1, "A", 1 and 1, "A", 2 fit together, but a second 1, "A", 1 would repeat the
            // key. All three columns are declared non-nullable, so every row supplies a full key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }
            });
            // IX_1 and IX_2 cover the same two columns in opposite order, so each of COD_ARTICU
            // and TIPO_ARTI leads one of them; neither is unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", "TIPO_ARTI" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TIPO_ARTI", "COD_ARTICU" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ESTADO", "COD_ARTICU" }
            });
            // IX_4 to IX_6 repeat one pattern: a numbered COD_PROV column first, COD_ARTICU
            // second.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PROV1", "COD_ARTICU" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PROV2", "COD_ARTICU" }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PROV3", "COD_ARTICU" }
            });
            // IX_7 is the only single-column index here apart from the primary key.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CLASIF" }
            });
            // PK_CPA111 is the only index flagged as primary key and the only one with IndexType
            // 1; all the others use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA111")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA111" }
            });

            // Each of the three foreign keys maps one nullable ID_MEDIDA_ column to ID_MEDIDA in
            // table MEDIDA. The referenced names are plain strings, so nothing here checks them
            // against any description of MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // The third key has the same one-column shape, tying ID_MEDIDA_STOCK_2 to the same
            // referenced column as the other two.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
