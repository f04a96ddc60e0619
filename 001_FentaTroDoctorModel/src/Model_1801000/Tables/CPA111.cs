/*
 * Builds, in its constructor, an in-memory description of the table named "CPA111". The
 * description covers each column's type id, maximum length and nullability, then eight secondary
 * indexes, the primary key and three foreign keys. Everything goes into the Columns, Indexes and
 * ForeignKeys collections that the class inherits from ModelTable. Indexes and foreign keys name
 * their columns only by string, so they stay correct only while the column list added first keeps
 * those names. Four columns are non-nullable: ID_CPA111, which forms the primary key, and
 * TAL_SOLIC, NRO_SOLIC and NRO_RENGL, which together form the unique index IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA111 : ModelTable
    {
        /// <summary>
        /// The base constructor receives "CPA111" as the table name. The primary key "PK_CPA111",
        /// the FK_CPA111_* keys and the ID_CPA111 column repeat that name, so renaming the table
        /// means editing all of them.
        /// </summary>
        public CPA111() : base("CPA111")
        {
            // Each CANT_* column is followed at once by a "_2" twin with identical settings: type
            // id 106, MaxLength 13, nullable. CANTIDAD_DESVIO, CERR_OC, EQUIVALENC, IMP_RENGL,
            // PEND_OC, the PREC_PROV and PRECIO columns and UNI_RENGL use the same triple, so
            // changing only one of them leaves it out of step with the rest.
            this.Columns.Add(new ModelColumn("CANT_AUT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_AUT_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_CER")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_CER_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_DES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_DES_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_MAX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_MAX_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_MIN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_MIN_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_OC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_OC_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_PED")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_PED_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_REC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_REC_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_STK")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_STK_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CANTIDAD_DESVIO and its "_2" twin follow the same pairing. TIPO_DESVI, further down,
            // is a separate MaxLength 1 column, and no index ties the two together.
            this.Columns.Add(new ModelColumn("CANTIDAD_DESVIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANTIDAD_DESVIO_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CERR_OC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CERR_OC_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_ARTICU has the largest MaxLength of the COD_* columns, at 15. It also appears in
            // more indexes than any other column here: IX_1 through IX_6.
            this.Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // COD_CLASIF is indexed on its own by IX_7. Its MaxLength of 6 matches the COD_PROV
            // columns, while CPA113 declares its own COD_CLASIF with MaxLength 3.
            this.Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_PROV1, COD_PROV2 and COD_PROV3 have identical declarations. Each numbered column
            // has a matching OBS_PROVn and PREC_PROVn column and its own index (IX_4, IX_5 or
            // IX_6), so adding a fourth number means adding all four pieces.
            this.Columns.Add(new ModelColumn("COD_PROV1")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_PROV2")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_PROV3")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EQUIVALENC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // ESTADO shares type id 52 and MaxLength 2 with TAL_SOLIC but, unlike TAL_SOLIC, is
            // nullable. It is the first column of IX_3.
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FILLER is declared the same way, type id 167 with MaxLength 20 and nullable, in each
            // of CPA111 through CPA116.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CPA111 is non-nullable and is the only column of PK_CPA111 below. Each table from
            // CPA111 to CPA116 has an ID_<table name> column with this same 56/4 non-nullable
            // declaration.
            this.Columns.Add(new ModelColumn("ID_CPA111")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 copy the 56/4 declaration of
            // the ID columns, and each is the source column of a foreign key to MEDIDA.ID_MEDIDA
            // below. They are declared nullable, so the model lets a row leave any of them empty.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_RENGL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NRO_RENGL, NRO_SOLIC and TAL_SOLIC are non-nullable and together form the unique
            // IX_0. Under that index, two rows with TAL_SOLIC 1, NRO_SOLIC "A" and NRO_RENGL 1
            // clash, while a third row with NRO_RENGL 2 does not. CPA116 declares these three
            // columns with the same type ids and lengths.
            this.Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // OBS_PROV1 to OBS_PROV3 and OBSERVAC are the only columns in this table with type id
            // 35, and each has MaxLength 16.
            this.Columns.Add(new ModelColumn("OBS_PROV1")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OBS_PROV2")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OBS_PROV3")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OBSERVAC")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PEND_OC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PEND_OC_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // PREC_PROV1 to PREC_PROV3 pair with COD_PROV1 to COD_PROV3 by number, and none of
            // them is indexed.
            this.Columns.Add(new ModelColumn("PREC_PROV1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PREC_PROV2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PREC_PROV3")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // PRECIO_MAX and PRECIO_SUG are numeric 106/13 here, while CPA114 declares columns
            // with the same names as type 167 with MaxLength 1. Columns are not shared between
            // tables, so each declaration stands on its own.
            this.Columns.Add(new ModelColumn("PRECIO_MAX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_SUG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_SUG_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TAL_SOLIC is the first column of the unique IX_0 and is non-nullable, as every
            // column of that index is.
            this.Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TIPO_ARTI appears in both IX_1 and IX_2 together with COD_ARTICU. It has the same
            // 167/1 declaration as TIPO_ARTI in CPA114.
            this.Columns.Add(new ModelColumn("TIPO_ARTI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_DESVI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("UNI_RENGL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with type id 175.
            // CPA114.INGRESA_AMBAS_UNIDADES has the same declaration.
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            // Indexes are added only after all columns. Every name in the Columns lists below is
            // one of the columns added above. IX_0 through IX_7 all use IndexType 2, while the
            // primary key uses IndexType 1. IX_0 is the only unique one among them.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }
            });
            // IX_1 and IX_2 are both non-unique and list COD_ARTICU and TIPO_ARTI in opposite
            // orders. The list order is what makes them distinct entries.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "TIPO_ARTI" }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO_ARTI", "COD_ARTICU" }
            });
            // IX_3 is non-unique, so many rows may share the same ESTADO and COD_ARTICU values.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ESTADO", "COD_ARTICU" }
            });
            // IX_4, IX_5 and IX_6 repeat one shape for each COD_PROVn column: that column first,
            // then COD_ARTICU, non-unique.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROV1", "COD_ARTICU" }
            });
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROV2", "COD_ARTICU" }
            });
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROV3", "COD_ARTICU" }
            });
            // IX_7 is the only single-column index here apart from the primary key.
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASIF" }
            });

            // PK_CPA111 is the only entry with IsPrimaryKey true and the only one with IndexType
            // 1. Its single column, ID_CPA111, is non-nullable.
            this.Indexes.Add(new ModelIndex("PK_CPA111")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA111" }
            });

            // Each foreign key holds a one-element ModelForeignKeyColumn list mapping one column
            // of this table to MEDIDA.ID_MEDIDA. The three keys differ only in their name,
            // FK_CPA111_<source column>, and their source column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                    ReferencedColumnName = "ID_MEDIDA"
                } }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                    ReferencedColumnName = "ID_MEDIDA"
                } }
            });
            // This key and FK_CPA111_ID_MEDIDA_STOCK reference the same column, so ID_MEDIDA_STOCK
            // and ID_MEDIDA_STOCK_2 may point at the same MEDIDA row or at different ones.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                    ReferencedColumnName = "ID_MEDIDA"
                } }
            });
        }
    }
}
