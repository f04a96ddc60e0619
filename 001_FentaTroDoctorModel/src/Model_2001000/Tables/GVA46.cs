/*
 * Describes GVA46: eighteen columns, a primary key on ID_GVA46, and four more indexes that all
 * start with T_COMP. It is the only table in this group whose T_COMP and N_COMP are declared
 * non-nullable.
 */
using FentaTro.Sql;
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class GVA46 : ModelTable
  {
    public GVA46()
      : base("GVA46")
    {
      this.CopiarEmpresaBorrar = new Nullable<Boolean>(true);
      this.Columns.Add(new ModelColumn("AJUSTA_COBRO_FECHA_ALTERNATIVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("ALTERNATIVA_1") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("ALTERNATIVA_2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      this.Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_GVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Eight amount and unit columns share type id 106 and MaxLength 13. PORC_DESC in GVA48 and
      // IMPORTE_VT in GVA47 use the same pair.
      this.Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("IMPORTE_TOTAL_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("IMPORTE_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // N_COMP and T_COMP are required, so every row belongs to some T_COMP and N_COMP pair; the
      // secondary indexes below are built on that pair.
      this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
      this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      this.Columns.Add(new ModelColumn("UNIDADES_TOTAL_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("UNIDADES_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // The unique key adds FECHA_VTO to the pair, so one T_COMP and N_COMP pair may have several
      // rows, one per distinct FECHA_VTO. Two rows for the same pair with FECHA_VTO on different
      // days are allowed; two with the same FECHA_VTO are not.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "T_COMP",
        "N_COMP",
        "FECHA_VTO"
      } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "T_COMP",
        "N_COMP"
      } });
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "T_COMP",
        "N_COMP"
      } });
      // IX_3 pairs T_COMP with ESTADO_UNI, so rows of one T_COMP can be filtered by ESTADO_UNI
      // without giving N_COMP.
      this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "T_COMP",
        "ESTADO_UNI"
      } });
      this.Indexes.Add(new ModelIndex("PK_GVA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>() {
        "ID_GVA46"
      } });
    }
  }
}
