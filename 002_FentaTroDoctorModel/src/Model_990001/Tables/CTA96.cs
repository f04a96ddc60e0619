/*
 * Describes the CTA96 table as plain data: the constructor names the table through the base class,
 * then fills the inherited Columns, Indexes and ForeignKeys collections. Nothing is read from or
 * written to any store here. Indexes and foreign keys name their columns only by string, so each
 * string must match a ModelColumn name added above it exactly, letter for letter. Inside each
 * index the column names stay in the order given, so swapping two of them describes a different
 * index. The three foreign keys all point at ID_MEDIDA in the MEDIDA table.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// All entries are added inside the constructor, so every new CTA96 instance builds its own
    /// full set of column, index and key descriptions again.
    /// </summary>
    public class CTA96 : ModelTable
    {

        /// <summary>
        /// The literal "CTA96" goes to the base constructor before the body runs. The primary key
        /// index PK_CTA96 and every foreign key name below repeat it, so a rename has to change all
        /// of them together.
        /// </summary>
        public CTA96() : base("CTA96")
        {

            #region Columns

            // This and the next thirteen columns, CAN_EQUI_V through CANTIDAD_2, all use
            // SystemTypeId 106 with MaxLength 13 and are nullable. Each *_2 column copies the
            // settings of its base name exactly, so a change to one of a pair usually belongs on
            // both.
            Columns.Add(new ModelColumn("CAN_EQUI_V") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_DEV") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_DEV_2") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_FACTU") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_FACTU_2") 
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
            Columns.Add(new ModelColumn("CANT_PEND") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEND_2") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_REAL") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_REAL_2") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CANT_SCRAP is the one column in this group with no *_2 twin; otherwise it has the
            // same 106/13 nullable settings.
            Columns.Add(new ModelColumn("CANT_SCRAP") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // SystemTypeId 167 columns set their own MaxLength per column (15 here, then 6, 2 and
            // 1), unlike the 106 columns, which all use 13. COD_ARTICU is a key column in IX_1,
            // IX_2, IX_4 and IX_5.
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
            // COD_DEPENT, COD_DEPOSI and DEPOSI_DDE share SystemTypeId 167 with MaxLength 2. Of
            // the three, only COD_DEPOSI takes part in an index (IX_1 and IX_4).
            Columns.Add(new ModelColumn("COD_DEPENT") 
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSI") 
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPOSI_DDE") 
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // ENTRA_SALE and TIPO_MOV both have MaxLength 1. TIPO_MOV is the third key of IX_5.
            Columns.Add(new ModelColumn("ENTRA_SALE") 
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // EQUIVALENC uses the same 106/13 settings as the quantity and price columns, even
            // though it sits among the text columns in this list.
            Columns.Add(new ModelColumn("EQUIVALENC") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA_MOV is the only column here with SystemTypeId 61. It is the sole key of IX_0
            // and the middle key of IX_5.
            Columns.Add(new ModelColumn("FECHA_MOV") 
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") 
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CTA96 is one of the three non-nullable columns in this table, together with
            // NCOMP_IN_S and NRO_SUCURS. It is the only column in PK_CTA96.
            Columns.Add(new ModelColumn("ID_CTA96") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 each get a foreign key to
            // MEDIDA below. ID_MEDIDA_VENTAS shares their settings but has no foreign key entry in
            // this table.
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
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // N_ORDEN_CO and N_RENGL_OC are the first two keys of IX_6, followed by NCOMP_IN_S.
            Columns.Add(new ModelColumn("N_ORDEN_CO") 
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_RENGL_OC") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // N_RENGL_S is nullable but is the third key of the unique index IX_3.
            Columns.Add(new ModelColumn("N_RENGL_S") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NCOMP_IN_S cannot be null and appears in IX_2, IX_3 and IX_6.
            Columns.Add(new ModelColumn("NCOMP_IN_S") 
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // NRO_SUCURS is the only SystemTypeId 52 column here, with MaxLength 2. It is the last
            // key of the unique IX_3.
            Columns.Add(new ModelColumn("NRO_SUCURS") 
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // The six columns from PLISTA_REM through PRECIO_REM repeat the 106/13 nullable
            // settings of the quantity columns.
            Columns.Add(new ModelColumn("PLISTA_REM") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PPP_EX") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PPP_LO") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_REAL") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_REM") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TCOMP_IN_S is nullable here, yet it leads both IX_2's tail and the unique IX_3.
            // CTA97 declares its own TCOMP_IN_S as non-nullable.
            Columns.Add(new ModelColumn("TCOMP_IN_S") 
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_MOV") 
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column here with SystemTypeId 175, and its
            // MaxLength is 1.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") 
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // Every secondary index in this table uses IndexType 2 with IsPrimaryKey false; only
            // PK_CTA96 uses IndexType 1. IX_0 indexes FECHA_MOV alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "FECHA_MOV" }
            });
            // IX_1 and IX_4 list the same two columns in opposite order. Because key order is part
            // of an index, each one has a different leading column, so neither can replace the
            // other.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_DEPOSI", "COD_ARTICU" }
            });
            // IX_2 is non-unique, so many rows can share the same article, TCOMP_IN_S and
            // NCOMP_IN_S values.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S" }
            });
            // IX_3 is the only unique index other than the primary key. No two rows may share all
            // four values, in the order TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S, NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "NRO_SUCURS" }
            });
            // IX_4 leads with COD_ARTICU, the mirror of IX_1.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_ARTICU", "COD_DEPOSI" }
            });
            // IX_5 adds FECHA_MOV and TIPO_MOV after COD_ARTICU, so its leading key matches IX_2
            // and IX_4.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" }
            });
            // IX_6 mixes two columns that are nullable with the non-nullable NCOMP_IN_S.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" }
            });
            // IX_7 indexes COD_CLASIF alone.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_CLASIF" }
            });
            // PK_CTA96 sets both IsUnique and IsPrimaryKey. Its one column, ID_CTA96, is declared
            // non-nullable above.
            Indexes.Add(new ModelIndex("PK_CTA96")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_CTA96" }
            });

            #endregion

            #region ForeignKeys

            // Each ModelForeignKey names the referenced table and lists column pairs. Here the
            // list holds a single pair, and the key name follows the pattern FK_CTA96_<column>.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local column name must match a Columns entry above, and
                        // ReferencedColumnName must match a column of MEDIDA.
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // Same shape as the COMPRA key, for ID_MEDIDA_STOCK.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // Same shape again, for ID_MEDIDA_STOCK_2. All three keys point at the same referenced
            // column, ID_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });

            #endregion

        }

    }
}
