namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  using System.Collections.Generic;

  /// <summary>
  /// Reference shape of PARAMETRO_CONCILIACION; the comparison flags any live column, index or key
  /// that differs from what is listed here.
  /// </summary>
  public class PARAMETRO_CONCILIACION : ModelTable
  {
    public PARAMETRO_CONCILIACION() : base("PARAMETRO_CONCILIACION")
    {
      // Columns
      Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      // SystemTypeId 167 is SQL Server varchar, so MaxLength counts bytes; 40 here means
      // varchar(40).
      Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Type 35 is the legacy text type; 16 is the size of its in-row pointer, not the length of
      // the stored text.
      Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

      // Indexes
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "COD_PARAMETRO_CONCILIACION" }
      });

      // The clustered primary key is on the numeric ID, while IX_0 separately keeps
      // COD_PARAMETRO_CONCILIACION unique as a nonclustered index.
      Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,  // 1 (clustered), 2 (nonclustered), 3 (XML), 4 (Spatial, beginning with SQL Server 2008), 5 (Clustered columnstore index, beginning with SQL Server 2014), 6 (Nonclustered columnstore index, beginning with SQL Server 2012), 7 (Nonclustered hash index, beginning with SQL Server 2014)
        Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION" }
      });

      // ForeignKeys
    }
  }
}
