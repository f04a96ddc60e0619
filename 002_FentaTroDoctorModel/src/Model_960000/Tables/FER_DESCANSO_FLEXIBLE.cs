/*
 * Describes the FER_DESCANSO_FLEXIBLE table as model metadata: rows hang off a JORNADA_LABORAL
 * entry through ID_HORARIO and DIA_HORARIO, and each holds a DESFEHS to HASFEHS range with a rest
 * time and optional entry and exit tolerances.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class FER_DESCANSO_FLEXIBLE : ModelTable
  {
    public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
    {
      // DESFEHS_DESCANSO_FLEXIBLE is the third primary-key column, so one ID_HORARIO and
      // DIA_HORARIO pair can hold several rows as long as their DESFEHS values differ.
      Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      // TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA are the only nullable columns; every other column
      // must be set.
      Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_HORARIO", "DIA_HORARIO", } });
      Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_DESCANSO_FLEXIBLE", } });
      // The foreign-key pairs list DIA_HORARIO before ID_HORARIO, the reverse of the index above,
      // yet each local column maps to the column of the same name in JORNADA_LABORAL, so the
      // parent row must match on both values.
      ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL")
      {
        ReferencedTableName = "JORNADA_LABORAL",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"},
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"},
                    }
      });
    }
  }
}
