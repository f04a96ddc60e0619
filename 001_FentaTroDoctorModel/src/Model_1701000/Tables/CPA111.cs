/*
 * Describes the layout of a table named CPA111 as an in-memory model. The constructor fills the
 * inherited column, index and foreign-key lists in that order, so constructing one CPA111 object
 * yields the whole definition with no further calls. Each column carries a type id, a maximum
 * length and a nullability flag. Indexes and foreign keys refer back to columns only by their name
 * strings. Only four columns are non-nullable, and exactly those four make up the table's two
 * unique indexes. Three foreign keys tie unit columns to the table named MEDIDA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Has no fields or methods of its own; all of its state lives in the collections it inherits
    /// from ModelTable, which the constructor below fills.
    /// </summary>
    public class CPA111 : ModelTable
    {
        /// <summary>
        /// Passes the literal table name to the base constructor, then adds all columns, then all
        /// indexes, then all foreign keys. Index and foreign-key entries name columns as plain
        /// strings, so renaming a column here without editing every list that spells it leaves
        /// those entries naming a column that does not exist.
        /// </summary>
        public CPA111() : base("CPA111")
        {
            // Quantity columns come in pairs: each name without a suffix has a twin ending in _2
            // with the same type id, length and nullability, from CANT_AUT through CANT_STK. Every
            // pair in this file is kept identical, so editing only one half breaks that pattern.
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
            // CANTIDAD_DESVIO, CERR_OC and PEND_OC follow the same paired pattern, each with a _2
            // twin of identical settings. Of all the columns ending in _2, only ID_MEDIDA_STOCK_2
            // departs from this numeric shape.
            Columns.Add(new ModelColumn("CANTIDAD_DESVIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_DESVIO_2")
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
            // At length 15, COD_ARTICU is the widest code column and appears in six of the eight
            // non-primary indexes, IX_1 to IX_6, either as the leading or the trailing column.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // COD_CLASIF has an index of its own, IX_7, with no second column.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_PROV1, COD_PROV2 and COD_PROV3 share one type id and length 6. Each leads its
            // own index (IX_4, IX_5, IX_6) ahead of COD_ARTICU. The suffix digit lines up with the
            // OBS_PROV and PREC_PROV columns of the same number.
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
            // EQUIVALENC has the same numeric shape as the quantity columns but has no _2 twin.
            Columns.Add(new ModelColumn("EQUIVALENC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // ESTADO uses the same type id and length as TAL_SOLIC but, unlike it, may be null; it
            // leads IX_3 ahead of COD_ARTICU.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FILLER is declared with the same type id, length 20 and nullability as the FILLER
            // column of every other table in this document.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CPA111 is non-nullable and is the sole column of PK_CPA111, so this value alone
            // identifies a row.
            Columns.Add(new ModelColumn("ID_CPA111")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable. Each is the
            // source column of one of the three foreign keys at the end of the constructor, all
            // pointing at ID_MEDIDA in MEDIDA. Renaming any of them means changing the matching
            // ForeignKeyColumnName too.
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
            // NRO_RENGL is the last of the three non-nullable parts of the unique IX_0, listed
            // after TAL_SOLIC and NRO_SOLIC.
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_SOLIC shares its type id with the code columns rather than with the numeric
            // ones, and like the other IX_0 columns it is non-nullable.
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // The three OBS_PROV columns and OBSERVAC are the only columns here with type id 35,
            // each nullable and of length 16.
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
            // PREC_PROV1 to PREC_PROV3 line up with COD_PROV1 to COD_PROV3 by suffix digit; unlike
            // the codes, none of the prices is indexed.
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
            // PRECIO_MAX and PRECIO_SUG share the numeric shape used throughout this table.
            // Columns with the same names exist in CPA114 but are declared there as length-1
            // columns with a different type id, so the two cannot be handled as one shape.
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
            // TAL_SOLIC is non-nullable and is the leading column of IX_0, so the unique key
            // orders rows by this value first.
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TIPO_ARTI and TIPO_DESVI are both length 1. TIPO_ARTI takes part in IX_1 and IX_2,
            // while TIPO_DESVI is not indexed.
            Columns.Add(new ModelColumn("TIPO_ARTI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_DESVI")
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
            // UNIDAD_MEDIDA_SELECCIONADA is the only column here with type id 175. It has length 1
            // like the TIPO columns but uses a different type id from them.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // Uniqueness applies to the combination of the three columns, not to each one alone.
            // Two rows sharing TAL_SOLIC and NRO_SOLIC may both exist if their NRO_RENGL differs,
            // say 1 and 2. A further row repeating all three values of either one would clash. All
            // three columns are non-nullable, so every row has a full key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL"
                })
            });
            // IX_1 and IX_2 hold the same two columns in opposite order. Column order is part of
            // an index definition, so these are two distinct entries, each led by a different
            // column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "COD_ARTICU",
                    "TIPO_ARTI"
                })
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "TIPO_ARTI",
                    "COD_ARTICU"
                })
            });
            // IX_3 through IX_6 all end with COD_ARTICU and differ only in their leading column:
            // ESTADO, then COD_PROV1, COD_PROV2 and COD_PROV3 in turn.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "ESTADO",
                    "COD_ARTICU"
                })
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "COD_PROV1",
                    "COD_ARTICU"
                })
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "COD_PROV2",
                    "COD_ARTICU"
                })
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "COD_PROV3",
                    "COD_ARTICU"
                })
            });
            // IX_7 is the only non-unique single-column index in this table.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "COD_CLASIF"
                })
            });
            // PK_CPA111 is the only index here flagged as primary key and the only one with
            // IndexType 1; every other index uses IndexType 2. IsUnique, IsPrimaryKey and
            // IndexType are set explicitly on every index in this file.
            Indexes.Add(new ModelIndex("PK_CPA111")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new String[]
                {
                    "ID_CPA111"
                })
            });
            // Each foreign key is named FK_CPA111_ followed by its source column and holds exactly
            // one column pair. The referenced table and column are given only as strings, so they
            // must match the names under which MEDIDA and ID_MEDIDA are defined.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                })
            });
            // Same target as the key above: several columns of one table may reference the same
            // MEDIDA column, each through its own key.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                })
            });
            // Like its twin without the suffix, ID_MEDIDA_STOCK_2 references ID_MEDIDA through a
            // separate single-pair key.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA111_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                })
            });
        }
    }
}
