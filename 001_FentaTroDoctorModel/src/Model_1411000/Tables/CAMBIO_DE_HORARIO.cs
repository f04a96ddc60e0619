/*
 * Describes the CAMBIO_DE_HORARIO table with seven columns, four indexes and two foreign keys.
 * Each row is tied to a HORARIO row through ID_HORARIO and to a LEGAJO_RE row through ID_LEGAJO.
 * Both foreign-key columns are non-nullable, so every row must reference both parents.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CAMBIO_DE_HORARIO : ModelTable
    {
        public CAMBIO_DE_HORARIO() : base("CAMBIO_DE_HORARIO")
        {
            this.Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TIPO_AUT_EXTRAS is required, and OBSERVACIONES is the only nullable column in this
            // table.
            this.Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });

            // ID_CAMBIO_DE_HORARIO alone is already the primary key, so this three-column set is
            // unique whenever the key is. What the index adds is its column order:
            // DESFE_CAMBIO_DE_HORARIO first, then ID_LEGAJO.
            this.Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESFE_CAMBIO_DE_HORARIO", "ID_LEGAJO", "ID_CAMBIO_DE_HORARIO"} });
            // Each foreign-key column gets its own non-unique index: HORARIO_CAMBIO_HOR_FK here
            // and LEGAJO_RE_CAMBIO_HORARIO_FK on the next line.
            this.Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HORARIO"} });
            this.Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO"} });
            this.Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CAMBIO_DE_HORARIO"} });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO") { ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
