/*
 * Describes JORNADA_LABORAL as a ModelTable of three required columns with type id 56. Rows are
 * keyed by the pair ID_HORARIO and DIA_HORARIO, and ID_HORARIO also references HORARIO.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class JORNADA_LABORAL : ModelTable
  {
    public JORNADA_LABORAL() : base("JORNADA_LABORAL")
    {
      this.Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("REPETICIONES_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO" }});
      // With this composite key, one ID_HORARIO can have many rows, each with a different
      // DIA_HORARIO. JORNADA_LABORAL_EXCEPCION references this pair.
      this.Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO", "DIA_HORARIO" }});
      this.ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO"){ReferencedTableName = "HORARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
    }
  }
}
