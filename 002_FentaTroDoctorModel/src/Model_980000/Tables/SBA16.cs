/*
 * Describes table SBA16: the constructor registers nine columns, three indexes and two
 * single-column foreign keys through the collections inherited from ModelTable. Every column
 * except ID_SBA16 is nullable, so only the key column must hold a value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Like the other table classes, it declares nothing beyond the constructor.
    /// </summary>
    public class SBA16 : ModelTable
    {
        public SBA16()
            : base("SBA16")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Single-character column, the same SystemTypeId and MaxLength as the ESTADO columns
            // in the sibling tables.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-nullable and the sole column of PK_SBA16.
            Columns.Add(new ModelColumn("ID_SBA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Its single column, ID_CONCEPTO_CONCILIACION, is the source column of
            // FK_SBA16_CONCEPTO_CONCILIACION.
            Indexes.Add(new ModelIndex("CONCEPTO_CONCILIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_CONCILIACION" } });
            // Non-unique, so several rows may share an account and date; the account comes first,
            // so lookups by account alone can use it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA" } });
            Indexes.Add(new ModelIndex("PK_SBA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA16" } });

            // Links to the table CONCEPTO_CONCILIACION through identically named columns; the
            // source column is nullable, so the link is optional per row.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SBA16_CONCEPTO_CONCILIACION")
                {
                    ReferencedTableName = "CONCEPTO_CONCILIACION",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION",
                            ReferencedColumnName = "ID_CONCEPTO_CONCILIACION",
                        }
                    }
                }
            );

            // Optional link from ID_SBA01 to SBA01.ID_SBA01.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SBA16_SBA01_ID_SBA01")
                {
                    ReferencedTableName = "SBA01",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_SBA01",
                            ReferencedColumnName = "ID_SBA01",
                        }
                    }
                }
            );

        }
    }
}
