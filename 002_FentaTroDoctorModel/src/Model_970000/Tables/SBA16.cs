/*
 * Describes the SBA16 table as data. The constructor adds nine columns, three indexes and two
 * foreign keys, so each row may point at one CONCEPTO_CONCILIACION row and one SBA01 row. The key
 * ID_SBA16 is the only required column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA16 : ModelTable
    {
        public SBA16()
            : base("SBA16")
        {
            // Has the same type id and length as the account columns of SBA15, and forms IX_0
            // together with FECHA.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // Holds a single character of type 167.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // Both indexed, by CONCEPTO_CONCILIACION_FK, and constrained, by
            // FK_SBA16_CONCEPTO_CONCILIACION. The index is declared as a plain non-unique index
            // even though its name ends in FK.
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Constrained by FK_SBA16_SBA01_ID_SBA01, but it appears in none of the indexes
            // declared here.
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // The only non-nullable column of SBA16 and the sole column of PK_SBA16.
            Columns.Add(new ModelColumn("ID_SBA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Uses the same type id 106 and length 13 as IMPORTE_CH in SBA15 and SBA17.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("CONCEPTO_CONCILIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CONCEPTO_CONCILIACION", }
            });

            // A non-unique key with COD_CTA first and FECHA second, so several rows may share one
            // account and date.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA", "FECHA", }
            });

            // As in the other tables here, only the primary key uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SBA16", }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_CONCEPTO_CONCILIACION")
            {
                ReferencedTableName = "CONCEPTO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced columns have the same name; both strings must
                        // match their tables exactly.
                        ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION",
                        ReferencedColumnName = "ID_CONCEPTO_CONCILIACION",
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
                        // Links to SBA01.ID_SBA01 by one same-named column pair.
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01",
                    }
                }
            });
        }
    }
}
