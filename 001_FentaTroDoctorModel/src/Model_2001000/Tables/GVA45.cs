using FentaTro.Sql;
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  /// <summary>
  /// Expected layout of GVA45, holding model lines per voucher.
  /// </summary>
  public class GVA45 : ModelTable
  {
    public GVA45()
      : base("GVA45")
    {
      this.CopiarEmpresaBorrar = new Nullable<Boolean>(true);
      // COD_MODELO, varchar(6), has the same width as COD_MODELO in GVA48 and GVA49.
      this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = (Byte)167, MaxLength = (Int16)6, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESC") { SystemTypeId = (Byte)167, MaxLength = (Int16)30, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = (Byte)167, MaxLength = (Int16)20, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (Byte)167, MaxLength = (Int16)20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_GVA45") { SystemTypeId = (Byte)56, MaxLength = (Int16)4, IsNullable = false });
      // N_COMP is varchar(14) and T_COMP is varchar(3), the same widths as in GVA46 and GVA47.
      this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = (Byte)167, MaxLength = (Int16)14, IsNullable = true });
      this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = (Byte)56, MaxLength = (Int16)4, IsNullable = true });
      this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = (Byte)167, MaxLength = (Int16)3, IsNullable = true });
      this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = (Byte)52, MaxLength = (Int16)2, IsNullable = true });
      // Unique across five nullable columns. SQL Server treats NULLs as equal in unique indexes,
      // so two rows that differ only by NULL in the same positions conflict.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (Byte)2, Columns = new System.Collections.Generic.List<String>() {
        "TALONARIO",
        "T_COMP",
        "N_COMP",
        "N_RENGLON",
        "COD_MODELO"
      } });
      // Leads with COD_MODELO so lookups by model don't scan.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (Byte)2, Columns = new System.Collections.Generic.List<String>() {
        "COD_MODELO",
        "N_RENGLON"
      } });
      // Same leading four columns as IX_0, without COD_MODELO, and not unique.
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = (Byte)2, Columns = new System.Collections.Generic.List<String>() {
        "TALONARIO",
        "T_COMP",
        "N_COMP",
        "N_RENGLON"
      } });
      this.Indexes.Add(new ModelIndex("PK_GVA45") { IsUnique = true, IsPrimaryKey = true, IndexType = (Byte)1, Columns = new System.Collections.Generic.List<String>() {
        "ID_GVA45"
      } });
    }
  }
}
