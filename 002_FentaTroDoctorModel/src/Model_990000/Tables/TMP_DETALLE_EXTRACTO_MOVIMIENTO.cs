/*
 * Builds the model of TMP_DETALLE_EXTRACTO_MOVIMIENTO in its constructor. It adds ten columns,
 * eight non-unique single-column indexes named IX_0 to IX_7, a primary key on a single column, and
 * one foreign key to DETALLE_EXTRACTO. All of these go into the collections inherited from
 * ModelTable, and the class holds no other state.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        public TMP_DETALLE_EXTRACTO_MOVIMIENTO() : base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
        {
            // Every column except ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO is nullable, including ID_INF
            // and FECHA_GENERACION. Both of those are required in several sibling tables.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA14_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA15_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the only required column, and it is the whole primary key. No other column
            // is declared non-nullable here.
            Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 to IX_7 each cover exactly one column and are non-unique, and they all use
            // IndexType 2, whereas the primary key below uses 1. Together they give every column
            // except FECHA_GENERACION and the key its own index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_DETALLE_EXTRACTO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SBA05"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SBA05_EFECTIVO"}
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SBA14"}
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SBA14_RECH"}
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SBA15"}
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SBA15_RECH"}
            });
            // ID_INF belongs to no key in this table, so this non-unique index is the only index
            // that covers it.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_INF"}
            });
            // Unlike every other primary key shown, this name is not formed as PK_ plus the full
            // table name. It stops partway through the table name and stands as written.
            Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"}
            });
            // The foreign key links ID_DETALLE_EXTRACTO here to the column of the same name in
            // DETALLE_EXTRACTO. IX_0 above indexes the same local column. Because that column is
            // nullable, a row may have no referenced detail.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO")
            {
                ReferencedTableName = "DETALLE_EXTRACTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ForeignKeyColumnName names the column in this table, and
                        // ReferencedColumnName names the matching column in ReferencedTableName.
                        // The list holds one pair, so the foreign key has one column.
                        ForeignKeyColumnName = "ID_DETALLE_EXTRACTO",
                        ReferencedColumnName = "ID_DETALLE_EXTRACTO"
                    }
                }
            });
        }
    }
}
