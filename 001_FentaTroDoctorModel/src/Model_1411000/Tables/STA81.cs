/*
 * Builds an in-memory definition of table STA81. The constructor passes the table name to
 * ModelTable and then fills its Columns and Indexes collections, so every new instance already
 * holds the whole definition and nothing else needs calling. Eighteen columns are registered, each
 * with a type id, a maximum length and a nullability flag. One secondary index and the primary key
 * follow.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using FentaTro.Sql;
  
  public class STA81 : ModelTable
  {
    public STA81() : base("STA81")
    {
      this.Columns.Add(new ModelColumn("CANT_CP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("CANT_GV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("CANT_SB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("CANT_ST") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("D_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("F_PASAJE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("H_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
      // ID_STA81 is the only column here declared non-nullable, and it is the sole column of
      // PK_STA81 below.
      this.Columns.Add(new ModelColumn("ID_STA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // INC_COMPRA and INC_VENTAS carry type id 104, while their siblings INC_FONDOS and INC_STOCK
      // carry 167 with the same length of 1, so code that reads these four columns must not assume
      // they share a type.
      this.Columns.Add(new ModelColumn("INC_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("INC_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("INC_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("INC_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // LOTE is the only column in this table with ExcludedColumn set, and it is still the single
      // column of IX_0 below.
      this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true, ExcludedColumn = true });
      this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("OBSERVA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      // The index is not unique, so any number of rows may share one LOTE value.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "LOTE", } });
      // The primary key is unique and has ID_STA81 as its only column.
      this.Indexes.Add(new ModelIndex("PK_STA81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String> { "ID_STA81", } });

    }
  }
}
