/*
 * Describes JORNADA_LABORAL_EXCEPCION as a ModelTable whose rows hang off a JORNADA_LABORAL row.
 * Each row is keyed by that row's two key columns plus DIA_HORARIO_EXCEPCION.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class JORNADA_LABORAL_EXCEPCION : ModelTable
  {
    public JORNADA_LABORAL_EXCEPCION() : base("JORNADA_LABORAL_EXCEPCION")
    {
      this.Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Indexes.Add(new ModelIndex("JORNADA_LABORAL_EXCEPCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO", "DIA_HORARIO" }});
      // Because DIA_HORARIO_EXCEPCION is part of the key, one JORNADA_LABORAL row can own several
      // exceptions with distinct values, for example (5, 1, 3) and (5, 1, 4) in key order.
      this.Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL_EXCEPCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" }});
      // This two-column key pairs each column by name with JORNADA_LABORAL. It lists DIA_HORARIO
      // first, while that table's primary key lists ID_HORARIO first.
      this.ForeignKeys.Add(new ModelForeignKey("FK_JORNADA__JORNADA_L_JORNADA_"){ReferencedTableName = "JORNADA_LABORAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
    }
  }
}
