/*
 * Builds an in-memory description of the CTA11 table. Its constructor passes the name "CTA11" to
 * the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ModelColumn, ModelIndex and ModelForeignKey objects. Nothing but these additions runs, so every
 * new CTA11 instance carries the same fixed definition. Index and foreign-key entries refer to
 * columns only by name strings, which ties them to the column list that precedes them. Only
 * ID_CTA11, NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S are declared non-nullable; every other column
 * allows null.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Keeps no state of its own; everything it describes lives in the collections inherited from
    /// ModelTable.
    /// </summary>
    public class CTA11 : ModelTable
    {
        /// <summary>
        /// The table name passed here reappears in the name PK_CTA11 and in every foreign-key name
        /// below. Nothing derives one from the other, so renaming the table means changing each of
        /// them by hand.
        /// </summary>
        public CTA11() : base("CTA11")
        {
            // CAN_EQUI_V, CANT_DEV, CANT_DEV_2, CANT_SCRAP, CANTIDAD, CANTIDAD_2, EQUIVALENC,
            // PPP_EX, PPP_LO and PRECIO all share SystemTypeId 106 with MaxLength 13 and are all
            // nullable.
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

            // COD_ARTICU and COD_ARTICU_KIT share type 167 and MaxLength 15. COD_ARTICU leads IX_1
            // and IX_2 and is part of IX_3, yet no foreign key is declared on it. Only
            // ID_CTA_ARTICULO and ID_CTA_ARTICULO_KIT carry foreign keys to CTA_ARTICULO, so
            // nothing in this definition keeps a code column consistent with its id column.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_ARTICU_KIT")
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

            // COD_DEPOSI and DEPOSI_DDE share type and MaxLength 2, but only COD_DEPOSI appears in
            // an index (IX_3). Neither has a foreign key; the deposit foreign key sits on
            // ID_CTA_DEPOSITO.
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

            Columns.Add(new ModelColumn("EQUIVALENC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // FECHA_MOV is the only column here with SystemTypeId 61. It is the last column of
            // both IX_2 and IX_3.
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // FILLER is declared identically (type 167, MaxLength 20, nullable) in CTA113, CTA114
            // and CTA115 as well.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // Every ID_ column in this table uses SystemTypeId 56 with MaxLength 4. All except
            // ID_CTA11 are nullable, so a row may leave any of its foreign-key columns empty and
            // then references no row in CTA_ARTICULO, CTA_CLASIFICACION_COMPROBANTE, CTA_DEPOSITO,
            // CTA09, CTA_MEDIDA or SUCURSAL.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA09")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_CTA11 is the single column of PK_CTA11 and the only ID_ column declared
            // non-nullable.
            Columns.Add(new ModelColumn("ID_CTA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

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

            // ID_SUCURSAL carries the foreign key to SUCURSAL. The NRO_SUCURS column used in IX_0,
            // IX_1 and IX_3 is a separate column, with a different SystemTypeId and no foreign
            // key.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // N_ORDEN_CO is text of MaxLength 13, while N_RENGL_OC and TALONARIO_OC use
            // SystemTypeIds 56 and 52. None of the three is indexed or has a foreign key.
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

            // N_RENGL_S is the fourth column of the unique IX_0 and, unlike the other three
            // members of that key, is nullable.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Like NRO_SUCURS and TCOMP_IN_S, NCOMP_IN_S is non-nullable and belongs to IX_0.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });

            // NRO_SUCURS and TALONARIO_OC are the only columns in this table with SystemTypeId 52
            // and MaxLength 2.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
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

            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // PROMOCION is the only column here with SystemTypeId 104.
            Columns.Add(new ModelColumn("PROMOCION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // RENGL_PADR has the same type and length as N_RENGL_S but takes part in no index or
            // foreign key.
            Columns.Add(new ModelColumn("RENGL_PADR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TALONARIO_OC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            // TIPO_MOV is nullable text of MaxLength 1 and no index covers it.
            Columns.Add(new ModelColumn("TIPO_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });


            // IX_0 is unique over NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S, in that order.
            // Two rows with equal values in the first three columns but different N_RENGL_S are
            // both accepted, while a second row repeating all four values is rejected. This makes
            // it a second unique key beside the surrogate ID_CTA11.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "NRO_SUCURS",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S"
                }
            });

            // IX_1 and IX_2 both lead with COD_ARTICU and differ only in their second column,
            // NRO_SUCURS or FECHA_MOV. Neither is unique, so many rows may share an article code.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_ARTICU",
                    "NRO_SUCURS"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_ARTICU",
                    "FECHA_MOV"
                }
            });

            // IX_3 puts NRO_SUCURS first and COD_ARTICU second, the reverse of IX_1, then adds
            // COD_DEPOSI and FECHA_MOV.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "NRO_SUCURS",
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "FECHA_MOV"
                }
            });

            // PK_CTA11 is the only index flagged IsPrimaryKey and the only one with IndexType 1;
            // every other index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_CTA11"
                }
            });

            // Each foreign key lists one ModelForeignKeyColumn that pairs a column of this table
            // with a column of ReferencedTableName. The names are plain strings and are not
            // checked against Columns here, so a column rename must be repeated in
            // ForeignKeyColumnName.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA11")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced column both carry the name ID_CTA_ARTICULO; the
                        // kit key below reuses the same referenced column.
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });

            // A second foreign key into CTA_ARTICULO: ID_CTA_ARTICULO_KIT points at the same
            // ID_CTA_ARTICULO column, so one CTA11 row can reference two CTA_ARTICULO rows, or the
            // same one twice.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA11")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO_KIT",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });

            // The referenced column name equals the local one here, as it does for the deposit,
            // CTA09 and SUCURSAL keys.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA11")
            {
                ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE",
                        ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA11")
            {
                ReferencedTableName = "CTA_DEPOSITO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_DEPOSITO",
                        ReferencedColumnName = "ID_CTA_DEPOSITO"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA09_CTA11")
            {
                ReferencedTableName = "CTA09",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA09",
                        ReferencedColumnName = "ID_CTA09"
                    }
                }
            });

            // This key and the next two all point into CTA_MEDIDA at ID_CTA_MEDIDA, each from a
            // different local column. Unlike the keys above, their local names differ from the
            // referenced name, and their own names follow the FK_CTA11_ pattern instead of ending
            // in _CTA11.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });

            // ID_SUCURSAL maps to ID_SUCURSAL of SUCURSAL; the indexes use NRO_SUCURS instead,
            // which this key does not touch.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
