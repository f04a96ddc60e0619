/*
 * Models the TMP_DETALLE_EXTRACTO_MOVIMIENTO table: ten columns, nine indexes and one foreign key,
 * all added in the constructor to the inherited Columns, Indexes and ForeignKeys collections.
 * Apart from the key column, every column is nullable. Eight single-column, non-unique indexes
 * cover every column except FECHA_GENERACION and the key. The key has its own unique primary-key
 * index, and the only foreign key ties ID_DETALLE_EXTRACTO to DETALLE_EXTRACTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// TMP_DETALLE_EXTRACTO_MOVIMIENTO
    /// </summary>
    public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        /// <summary>
        /// The base constructor gets the full table name as a literal; the index and foreign-key
        /// names below are separate literals and do not follow it automatically.
        /// </summary>
        public TMP_DETALLE_EXTRACTO_MOVIMIENTO() : base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA05"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA14"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA14_RECH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA15"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA15_RECH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO is the one non-nullable column and the sole
            // primary-key column.
            Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 through IX_7 share one pattern: non-unique, IndexType 2, one column each, so
            // duplicate values are allowed in all of them. Their numbering follows the column
            // order above, except that ID_INF, listed third among the columns, is indexed last by
            // IX_7.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_DETALLE_EXTRACTO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SBA05" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SBA05_EFECTIVO" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SBA14" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SBA14_RECH" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SBA15" }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SBA15_RECH" }
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_INF" }
            });
            // Unlike the eight indexes above, this one is unique, is marked as primary key and
            // uses IndexType 1. Its name is a literal shorter than the table name, so it cannot be
            // rebuilt by prefixing the table name.
            Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO" }
            });

            // Maps ID_DETALLE_EXTRACTO to the column of the same name in DETALLE_EXTRACTO. Because
            // that column is nullable here, a row may carry no reference at all. IX_0 indexes the
            // same column.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO")
            {
                ReferencedTableName = "DETALLE_EXTRACTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO" }
                }
            });
        }
    }
}
