/*
 * Declares the TRA76 table layout. The base receives the table name, then eight columns and four
 * indexes are appended to the inherited lists in the order written.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  public class TRA76 : ModelTable
  {
    public TRA76()
      : base("TRA76")
    {
      this.Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      // COD_CTA is non-nullable and takes part in both unique indexes. CTA_ASOCIA has the same
      // SystemTypeId and MaxLength but may be null.
      this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      this.Columns.Add(new ModelColumn("CTA_ASOCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_COMAN_H") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_TRA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // IX_0 and IX_1 both declare the pair ID_COMANDA and COD_CTA unique, in opposite orders, so
      // any one ID_COMANDA can pair with a given COD_CTA value at most once.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "COD_CTA" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "ID_COMANDA" } });
      // IX_2 is the only non-unique index here and leads with the nullable ID_COMAN_H, so many
      // rows may share the same ID_COMAN_H and ID_COMANDA values.
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMAN_H", "ID_COMANDA" } });
      // Primary key on ID_TRA76 alone, the only index with IndexType 1.
      this.Indexes.Add(new ModelIndex("PK_TRA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA76" } });
    }
  }
}
