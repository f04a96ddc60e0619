/*
 * Describes GVA44: six columns, two non-unique indexes and a primary key on ID_GVA44, which is the
 * only non-nullable column.
 */
using FentaTro.Sql;
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class GVA44 : ModelTable
  {
    public GVA44()
      : base("GVA44")
    {
      this.CopiarEmpresaBorrar = new Nullable<Boolean>(false);
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_GVA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("NOMB_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
      // IX_0 is not unique, so the same TALONARIO, TIPO and HABITUAL combination may repeat.
      // TALONARIO is nullable here, unlike TALONARIO in GVA43.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "TALONARIO",
        "TIPO",
        "HABITUAL"
      } });
      // IX_1 serves lookups by TIPO alone, which IX_0 cannot start from because TALONARIO comes
      // first there.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "TIPO"
      } });
      this.Indexes.Add(new ModelIndex("PK_GVA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>() {
        "ID_GVA44"
      } });
    }
  }
}
