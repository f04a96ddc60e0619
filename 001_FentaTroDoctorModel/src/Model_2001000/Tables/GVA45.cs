/*
 * Describes GVA45: nine columns, a primary key on ID_GVA45, and further indexes built around a
 * unique five-column key. ID_GVA45 is the only non-nullable column.
 */
using FentaTro.Sql;
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class GVA45 : ModelTable
  {
    public GVA45()
      : base("GVA45")
    {
      this.CopiarEmpresaBorrar = new Nullable<Boolean>(true);
      this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_GVA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
      this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // Uniqueness covers all five columns, COD_MODELO included. So a row with TALONARIO 1, T_COMP
      // "A", N_COMP "0001" and N_RENGLON 3 may appear once for each distinct COD_MODELO value.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "TALONARIO",
        "T_COMP",
        "N_COMP",
        "N_RENGLON",
        "COD_MODELO"
      } });
      // IX_1 leads with COD_MODELO, so it supports lookups by COD_MODELO that IX_0, which starts
      // with TALONARIO, cannot begin from.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "COD_MODELO",
        "N_RENGLON"
      } });
      // IX_2 repeats the first four columns of IX_0, in the same order, without the uniqueness
      // rule.
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "TALONARIO",
        "T_COMP",
        "N_COMP",
        "N_RENGLON"
      } });
      this.Indexes.Add(new ModelIndex("PK_GVA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>() {
        "ID_GVA45"
      } });
    }
  }
}
