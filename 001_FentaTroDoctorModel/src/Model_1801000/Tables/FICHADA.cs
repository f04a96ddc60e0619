/*
 * Describes the FICHADA table, the row that FICHADA_MANUAL and FICHADA_RELOJ refer to by
 * ID_FICHADA. The constructor names the table through the base class, then adds eleven columns,
 * seven indexes and four foreign keys. Of the four referencing columns only ID_LEGAJO is required,
 * so every row names a LEGAJO_RE entry. ID_CONCEPTO_JUSTIFICACION, ID_PARTE_DIARIO and ID_TAREA
 * may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class FICHADA : ModelTable
  {
    public FICHADA() : base("FICHADA")
    {
      this.Columns.Add(new ModelColumn("CLASE_FICHADA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      this.Columns.Add(new ModelColumn("ESTADO_FICHADA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
      // The column FICHADA has the same name as its table. It is required and appears in both
      // unique keys below.
      this.Columns.Add(new ModelColumn("FICHADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_FICHADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      // OBSERVACIONES allows 1000 characters, while the other text columns here are limited to 10
      // or 15.
      this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      this.Columns.Add(new ModelColumn("ORIGEN_FICHADA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      this.Columns.Add(new ModelColumn("TIPO_FICHADA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});

      this.Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION"}});
      // ID_FICHADA alone is already the primary key, so any pair containing it is unique as well.
      this.Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FICHADA","ID_FICHADA"}});
      // One LEGAJO_RE entry cannot have two rows with the same FICHADA value and the same
      // CLASE_FICHADA. For example, two rows for one ID_LEGAJO at the same FICHADA value need
      // different CLASE_FICHADA values.
      this.Indexes.Add(new ModelIndex("FICHADA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO","FICHADA","CLASE_FICHADA"}});
      this.Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO"}});
      this.Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PARTE_DIARIO"}});
      // Each foreign key below has a matching non-unique index on its column, named after the
      // relationship.
      this.Indexes.Add(new ModelIndex("PK_FICHADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_FICHADA"}});
      this.Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TAREA"}});

      this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
      this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE"){ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
      this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
      this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA"){ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}}});
    }
  }
}
