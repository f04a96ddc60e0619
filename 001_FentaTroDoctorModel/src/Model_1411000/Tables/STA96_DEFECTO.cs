/*
 * Defines table STA96_DEFECTO, laid out like STA96 but with ID_STA11_DEFECTO in place of
 * COD_ARTICU. FILLER is 100 long instead of 20, there is one unique index instead of three, and a
 * foreign key points to STA11_DEFECTO.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using FentaTro.Sql;
  
  public class STA96_DEFECTO : ModelTable
  {
    public STA96_DEFECTO() : base("STA96_DEFECTO")
    {
      this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      // The column is nullable here, unlike ID_STA11_DEFECTO in STA83_DEFECTO, so a row need not
      // point at any STA11_DEFECTO row.
      this.Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_STA96_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      // The index repeats the uniqueness of STA97's IX_0 with ID_STA11_DEFECTO added, so one
      // combination of the three code columns may appear once for each ID_STA11_DEFECTO value.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL", "ID_STA11_DEFECTO", } });
      this.Indexes.Add(new ModelIndex("PK_STA96_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String> { "ID_STA96_DEFECTO", } });
      // The foreign key column and the referenced column share the name ID_STA11_DEFECTO, and the
      // referenced table is STA11_DEFECTO.
      this.ForeignKeys.Add(new ModelForeignKey("FK_STA96_DEFECTO_ID_STA11_DEFECTO") { ReferencedTableName = "STA11_DEFECTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA11_DEFECTO", ReferencedColumnName = "ID_STA11_DEFECTO" } } });

    }
  }
}
