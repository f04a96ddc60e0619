/*
 * Describes FER_DESCANSO_FLEXIBLE_EXCEPCION, which repeats the columns of FER_DESCANSO_FLEXIBLE
 * plus DIA_HORARIO_EXCEPCION and points at JORNADA_LABORAL_EXCEPCION instead of JORNADA_LABORAL.
 * The constructor names the table through the base class and then adds columns, indexes and the
 * single foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable
  {
    public FER_DESCANSO_FLEXIBLE_EXCEPCION() : base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
    {
      this.Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("TIEMPO_DESCANSO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

      this.Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION"}});
      // The primary key is the three foreign-key columns followed by DESFEHS_DESCANSO_FLEXIBLE.
      // JORLAB_DESFLEX_EXCEP_FER_FK indexes that three-column prefix without uniqueness.
      this.Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION","DESFEHS_DESCANSO_FLEXIBLE"}});

      // Each pair maps a column to the same-named column in JORNADA_LABORAL_EXCEPCION. The pairs
      // are listed with DIA_HORARIO first, a different order from the index columns above, which
      // start with ID_HORARIO.
      this.ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_"){ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION"}, new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
    }
  }
}
