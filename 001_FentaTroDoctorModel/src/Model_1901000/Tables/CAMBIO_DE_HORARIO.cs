/*
 * Describes the CAMBIO_DE_HORARIO table to the model. The constructor passes the table name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections with seven
 * columns, four indexes and two foreign keys. Each column carries a SystemTypeId, a MaxLength and
 * a nullability flag. Each index lists its column names in key order, and each foreign key pairs a
 * local column with a column of the referenced table. Nothing runs after construction, so an
 * instance is a fixed snapshot of the table's declared shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CAMBIO_DE_HORARIO : ModelTable
    {
        public CAMBIO_DE_HORARIO() : base("CAMBIO_DE_HORARIO") {
            // DESFE_CAMBIO_DE_HORARIO and HASFE_CAMBIO_DE_HORARIO share the same type id and
            // length and are both required, so every row carries both values.
            this.Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO") {
                SystemTypeId = 61,
                MaxLength = 8, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO") {
                SystemTypeId = 61,
                MaxLength = 8, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_HORARIO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            // OBSERVACIONES is the only nullable column; the other six must be present in every
            // row.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS") {
                SystemTypeId = 167,
                MaxLength = 25, 
                IsNullable = false
            });
            // Key order is DESFE_CAMBIO_DE_HORARIO, then ID_LEGAJO, then ID_CAMBIO_DE_HORARIO. The
            // last column is also the primary key, so any set of rows the primary key accepts is
            // also unique under this index.
            this.Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESFE_CAMBIO_DE_HORARIO", "ID_LEGAJO", "ID_CAMBIO_DE_HORARIO" }
            });
            this.Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_HORARIO" }
            });
            this.Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });
            // In every table described here, the primary key is the only index with IndexType 1;
            // all other indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CAMBIO_DE_HORARIO" }
            });
            // Both foreign key columns are non-nullable, and each has its own single-column index
            // declared above: HORARIO_CAMBIO_HOR_FK for ID_HORARIO and LEGAJO_RE_CAMBIO_HORARIO_FK
            // for ID_LEGAJO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO") {
                ReferencedTableName = "HORARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE") {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                }
            });
        }
    }
}
