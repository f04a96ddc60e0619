/*
 * Lays out DETALLE_EXTRACTO_MOVIMIENTO, which links a DETALLE_EXTRACTO row to rows of SBA05, SBA14
 * and SBA15. Each of the seven link columns is nullable and gets its own non-unique index, IX_0 to
 * IX_6 in column order, plus its own foreign key. Only the primary key column is required. After
 * setting CopiarEmpresaBorrar to true, the constructor adds the columns, then the indexes, then
 * the foreign keys.
 */
using FentaTro.Doctor.Model.Model_2001000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {

        public DETALLE_EXTRACTO_MOVIMIENTO() : base("DETALLE_EXTRACTO_MOVIMIENTO")
        {
            this.CopiarEmpresaBorrar = true;
            // Like every link column here, this one is nullable. One row can carry any subset of
            // the references, from none of them to all seven.
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Two columns reference SBA05: ID_SBA05 and ID_SBA05_EFECTIVO. One row can therefore
            // point at two different SBA05 rows, or at the same row twice.
            Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // SBA14 and SBA15 follow the same shape: a plain column and a _RECH column. Both
            // columns are matched against the referenced table's own id column.
            Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA14_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA15_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            
            // Index numbers follow the column order above: IX_0 covers ID_DETALLE_EXTRACTO and
            // IX_6 covers ID_SBA15_RECH. Inserting a column in the middle means either renumbering
            // the indexes or giving the new index a fresh name. Names such as IX_0 also recur in
            // other table classes here, each inside its own table.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_DETALLE_EXTRACTO" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SBA05" },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SBA05_EFECTIVO" },
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SBA14" },
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SBA14_RECH" },
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SBA15" },
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SBA15_RECH" },
            });
            Indexes.Add(new ModelIndex("PK_DETALLE_EXTRACTO_MOVIMIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_DETALLE_EXTRACTO_MOVIMIENTO" },
            });

            // Unlike the other keys, this name does not start with
            // FK_DETALLE_EXTRACTO_MOVIMIENTO_. It maps ID_SBA05_EFECTIVO onto SBA05.ID_SBA05, the
            // same target column used by the ID_SBA05 key further down.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE__FK_DETALL_SBA05")
            {
                ReferencedTableName = "SBA05",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA05_EFECTIVO", ReferencedColumnName = "ID_SBA05" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO")
            {
                ReferencedTableName = "DETALLE_EXTRACTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA05")
            {
                ReferencedTableName = "SBA05",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA05", ReferencedColumnName = "ID_SBA05" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14")
            {
                ReferencedTableName = "SBA14",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA14", ReferencedColumnName = "ID_SBA14" },
                },
            });
            // The _RECH column points at the same SBA14.ID_SBA14 column as ID_SBA14, so two
            // foreign keys share one target column. SBA15 repeats this pattern in the last two
            // entries.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14_RECH")
            {
                ReferencedTableName = "SBA14",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA14_RECH", ReferencedColumnName = "ID_SBA14" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15")
            {
                ReferencedTableName = "SBA15",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA15", ReferencedColumnName = "ID_SBA15" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15_RECH")
            {
                ReferencedTableName = "SBA15",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA15_RECH", ReferencedColumnName = "ID_SBA15" },
                },
            });

        }

    }
}
