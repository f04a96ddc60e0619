/*
 * Defines table STA87 with eleven columns, five indexes and one foreign key, all registered in the
 * constructor. Two separate codes, COD_ARTGEN and COD_STA87, each get their own unique index,
 * while DESCRIPCIO and ID_FOLDER get non-unique ones. The foreign key ties ID_MEDIDA_STOCK to
 * table MEDIDA, the same table STA89 references through another column.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using FentaTro.Sql;
  
  public class STA87 : ModelTable
  {
    public STA87() : base("STA87")
    {
      this.Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      // COD_STA87 is 17 long, two more than COD_ARTGEN.
      this.Columns.Add(new ModelColumn("COD_STA87") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      this.Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_FOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // The column is nullable, so a row may point at no MEDIDA row at all; the foreign key below
      // links it to MEDIDA.ID_MEDIDA.
      this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_STA87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // PRECIO_SUG uses type id 106 with length 13, the same pairing as the quantity and cost
      // columns in STA90 and as EQUIVALENC in STA89.
      this.Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "COD_ARTGEN", } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "DESCRIPCIO", } });
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "ID_FOLDER", } });
      // Like IX_0, this index is unique, but it is built on COD_STA87, so each of the two codes is
      // unique on its own and not only as a pair.
      this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "COD_STA87", } });
      this.Indexes.Add(new ModelIndex("PK_STA87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String> { "ID_STA87", } });
      // The key maps a single column pair, ID_MEDIDA_STOCK to ID_MEDIDA. Columns is a list, but
      // only one entry is used here.
      this.ForeignKeys.Add(new ModelForeignKey("FK_STA87_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });

    }
  }
}
