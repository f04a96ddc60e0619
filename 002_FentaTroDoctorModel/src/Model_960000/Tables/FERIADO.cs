/*
 * Describes the FERIADO table as model metadata: one row per holiday date with an optional
 * description, keyed by ID_FERIADO.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class FERIADO : ModelTable
  {
    public FERIADO() : base("FERIADO")
    {
      Columns.Add(new ModelColumn("DESC_FERIADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_FERIADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // FERIADO_UK and IX_0 both declare FECHA_FERIADO unique, so there can be at most one row per
      // date.
      Indexes.Add(new ModelIndex("FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_FERIADO", } });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_FERIADO", } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_FERIADO", } });
      // IX_2 and PK_FERIADO both make ID_FERIADO unique; only PK_FERIADO is marked as the primary
      // key and uses IndexType 1.
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_FERIADO", } });
      Indexes.Add(new ModelIndex("PK_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_FERIADO", } });
    }
  }
}
