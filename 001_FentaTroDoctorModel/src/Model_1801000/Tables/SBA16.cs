/*
 * Declares the SBA16 table schema. The constructor names the table through the ModelTable base and
 * fills Columns, Indexes and ForeignKeys with literal definitions. Of its nine columns, only
 * ID_SBA16 is non-nullable, and it alone forms the primary key. Two foreign keys point at
 * CONCEPTO_CONCILIACION and SBA01.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    // "SBA16" table object.
    public class SBA16 : ModelTable
    {
        /// <summary>
        /// As in SBA15, the table name passed here must match the PK_SBA16 and FK_SBA16 names below
        /// only as text.
        /// </summary>
        public SBA16() : base("SBA16")
        {
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA")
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

            // Named by both the CONCEPTO_CONCILIACION_FK index and the
            // FK_SBA16_CONCEPTO_CONCILIACION key, so a rename touches both definitions.
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Sole non-nullable column and the only column of PK_SBA16.
            Columns.Add(new ModelColumn("ID_SBA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Type 106 with length 13, matching IMPORTE_CH in SBA15 and SBA17.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // Index definitions.
            Indexes.Add(new ModelIndex("CONCEPTO_CONCILIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_CONCILIACION"
                }
            });

            // Non-unique index on COD_CTA followed by FECHA; both columns are nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA",
                    "FECHA"
                }
            });

            // The only index with IndexType 1 in this table.
            Indexes.Add(new ModelIndex("PK_SBA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SBA16"
                }
            });

            // Foreign key definitions.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_CONCEPTO_CONCILIACION")
            {
                ReferencedTableName = "CONCEPTO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced column share the name ID_CONCEPTO_CONCILIACION.
                        ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION",
                        ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_SBA01_ID_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Maps ID_SBA01 to the ID_SBA01 column of SBA01; the local column is
                        // nullable.
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
        }
    }
}
