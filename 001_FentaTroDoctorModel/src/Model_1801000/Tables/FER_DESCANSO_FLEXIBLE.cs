/*
 * Describes the FER_DESCANSO_FLEXIBLE table, whose rows hang off JORNADA_LABORAL through the
 * ID_HORARIO and DIA_HORARIO pair. The constructor names the table through the base class, then
 * adds columns, indexes and one foreign key in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class FER_DESCANSO_FLEXIBLE : ModelTable
  {
    public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
    {
      this.Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("TIEMPO_DESCANSO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      // The two tolerance columns are the only nullable ones; every other column, including each
      // key part, is required.
      this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

      this.Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HORARIO","DIA_HORARIO"}});
      // The key extends the foreign-key pair with DESFEHS_DESCANSO_FLEXIBLE, so one schedule day
      // can hold several rows as long as their DESFEHS_DESCANSO_FLEXIBLE values differ.
      // JOR_DESC_FLEX_FER_FK covers the same leading two columns without uniqueness.
      this.Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_HORARIO","DIA_HORARIO","DESFEHS_DESCANSO_FLEXIBLE"}});

      this.ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL"){ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
    }
  }
}
