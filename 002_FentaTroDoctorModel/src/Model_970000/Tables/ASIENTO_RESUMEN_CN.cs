/*
 * Declares the schema of table ASIENTO_RESUMEN_CN as data: fourteen columns, eight indexes and
 * three foreign keys, added to the collections ModelTable provides after the base constructor
 * receives the table name. Four integer-typed id columns and several dates, codes and numbers are
 * non-nullable. The free-text and entry-audit fields (OBSERVACIONES, TERMINAL_INGRESO,
 * USUARIO_INGRESO, FECHA_INGRESO, DESC_ASIENTO_RESUMEN) may be null. Three of the id columns point
 * to TIPO_ASIENTO, MONEDA_CONTABLE and PERIODO. Two composite indexes order the same date and
 * number columns differently, so each serves lookups led by a different column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// Columns and indexes follow alphabetical order of name; the foreign keys follow
        /// alphabetical order of key name.
        /// </summary>
        public ASIENTO_RESUMEN_CN() : base("ASIENTO_RESUMEN_CN")
        {
            // Type id 175, MaxLength 1, required; it is the second column of the composite index
            // ASIENTO_RESUMEN_CN_IDX.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CLASE_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // FECHA_ASIENTO and FECHA_INGRESO share type id 61 with MaxLength 8, but only
            // FECHA_ASIENTO is required.
            Columns.Add(new ModelColumn("FECHA_ASIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // Primary-key column, and the last column of ASIENTO_RESUMEN_CN_IDX2.
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Non-nullable and tied by FK_MDA_ING_ASIENTO_RES to MONEDA_CONTABLE, whose column is
            // named ID_MONEDA rather than ID_MONEDA_ASIENTO.
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_PERIODO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // The only type id 106 column here, MaxLength 9. It is not unique on its own, unlike
            // NRO_INTERNO_RESUMEN, so several rows may share one resumen number.
            Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false,
            });
            // Required and kept unique by ASIENTO_INT_RESUMEN_UK, which makes it a second per-row
            // identifier besides the primary key.
            Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_INTERNO_RESUMEN"}
            });
            // Five-column composite index, led by NRO_ASIENTO_RESUMEN. Because an index serves
            // searches on its leading columns, a lookup by number alone, or by number and
            // ASIENTO_EXTRACONTABLE, can use it, while one by FECHA_ASIENTO alone cannot.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_ASIENTO_RESUMEN","ASIENTO_EXTRACONTABLE","FECHA_ASIENTO","CLASE_ASIENTO","ID_TIPO_ASIENTO"}
            });
            // Led by FECHA_ASIENTO, so it covers the date-first searches ASIENTO_RESUMEN_CN_IDX
            // does not. Example: rows of one date ordered by number, then by id.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_ASIENTO","NRO_ASIENTO_RESUMEN","ID_ASIENTO_RESUMEN_CN"}
            });
            // Single-column, non-unique index on the same column that leads
            // ASIENTO_RESUMEN_CN_IDX.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_ASIENTO_RESUMEN"}
            });
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MONEDA_ASIENTO"}
            });
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_PERIODO"}
            });
            // The only IndexType 1 entry, and the only one flagged IsPrimaryKey.
            Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_ASIENTO_RESUMEN_CN"}
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_TIPO_ASIENTO"}
            });

            // The key's column names match on both sides, ID_TIPO_ASIENTO to ID_TIPO_ASIENTO, and
            // TIPO_ASIENTO_RESUMEN_FK indexes that column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    }
                }
            });
            // Column names differ across this key: ForeignKeyColumnName is the local
            // ID_MONEDA_ASIENTO, and ReferencedColumnName is ID_MONEDA in MONEDA_CONTABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
                        ReferencedColumnName = "ID_MONEDA",
                    }
                }
            });
            // ID_PERIODO is non-nullable, so every resumen row must belong to an existing PERIODO
            // row. PERIODO_ASIENTO_RESUMEN_FK indexes the column.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO")
            {
                ReferencedTableName = "PERIODO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PERIODO",
                        ReferencedColumnName = "ID_PERIODO",
                    }
                }
            });
        }
    }
}
