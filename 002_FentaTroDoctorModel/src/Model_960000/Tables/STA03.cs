/*
 * Declares the STA03 table, whose rows pair an article code with an insumo code. Each row also
 * carries quantity columns and a scrap value. ID_STA03 is the key, and three secondary indexes
 * cover the code columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class STA03 : ModelTable
  {
    public STA03() : base("STA03")
    {
      Columns.Add(new ModelColumn("CANT_NETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_STA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("TIPO_SCRAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("VALOR_SCRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

      // IX_0 makes the COD_ARTICU and COD_INSUMO pair unique, so one article cannot list the same
      // insumo twice; COD_CATPV is left out of this rule even though it is non-nullable.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_INSUMO" } });
      // IX_1 leads with COD_INSUMO alone, and IX_2 repeats the IX_0 columns with COD_CATPV placed
      // between them, without uniqueness.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_INSUMO" } });
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_CATPV", "COD_INSUMO" } });
      Indexes.Add(new ModelIndex("PK_STA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA03" } });
    }
  }
}
