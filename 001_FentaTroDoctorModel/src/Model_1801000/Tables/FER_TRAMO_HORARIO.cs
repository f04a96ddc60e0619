/*
 * Describes FER_TRAMO_HORARIO, whose rows belong to a JORNADA_LABORAL day through ID_HORARIO and
 * DIA_HORARIO and carry a TIPO_HORA through ID_TIPO_HORA. The constructor names the table through
 * the base class, then adds seven columns, three indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class FER_TRAMO_HORARIO : ModelTable
  {
    public FER_TRAMO_HORARIO() : base("FER_TRAMO_HORARIO")
    {
      this.Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // ID_TIPO_HORA is not nullable, so every row takes part in the TIPO_HORA foreign key below.
      this.Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

      this.Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HORARIO","DIA_HORARIO"}});
      // The key is the schedule and day plus DESFEHS_TRAMO_HORARIO, so a day holds several rows
      // only when they have distinct values in that column.
      this.Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_HORARIO","DIA_HORARIO","DESFEHS_TRAMO_HORARIO"}});
      this.Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_HORA"}});

      this.ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL"){ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
      // Each foreign key has its own non-unique index above, JOR_TRAMO_FER_FK and
      // TIPO_HORA_TRAMO_FER_FK, covering the same columns.
      this.ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
    }
  }
}
