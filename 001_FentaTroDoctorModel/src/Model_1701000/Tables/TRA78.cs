/*
 * Declares the TRA78 table layout with nine columns and four indexes. They are registered on the
 * inherited Columns and Indexes lists after the base receives the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  public class TRA78 : ModelTable
  {
    public TRA78()
      : base("TRA78")
    {
      this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TRA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // N_COMP is nullable, yet it is the last column of the unique IX_0 and also of IX_2.
      this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      // IX_0 declares COD_CAJA, ID_CIERRE, T_COMP and N_COMP unique together. IX_2 inserts TIPO
      // after ID_CIERRE but is non-unique, so the uniqueness rule comes only from IX_0.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "T_COMP", "N_COMP" } });
      // IX_1 leads with ID_CIERRE and then COD_CAJA, the reverse of the first two columns of IX_0
      // and IX_2.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE", "COD_CAJA" } });
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "TIPO", "T_COMP", "N_COMP" } });
      // Primary key on ID_TRA78, the only index with IndexType 1.
      this.Indexes.Add(new ModelIndex("PK_TRA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA78" } });
    }
  }
}
