/*
 * Defines table STA89 with six columns, two secondary indexes, a primary key, and a foreign key
 * from ID_MEDIDA_COMPRA to MEDIDA.ID_MEDIDA.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using FentaTro.Sql;
  
  public class STA89 : ModelTable
  {
    public STA89() : base("STA89")
    {
      this.Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      // EQUIVALENC uses type id 106 with length 13, like PRECIO_SUG in STA87.
      this.Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_STA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("PRE_HABIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // Each COD_ARTGEN may hold one row per ID_MEDIDA_COMPRA: ("G1", 3) and ("G1", 4) may
      // coexist, but a second ("G1", 3) may not.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "COD_ARTGEN", "ID_MEDIDA_COMPRA", } });
      // This index is not unique, so several rows with the same COD_ARTGEN may share a PRE_HABIT
      // value.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "COD_ARTGEN", "PRE_HABIT", } });
      this.Indexes.Add(new ModelIndex("PK_STA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String> { "ID_STA89", } });
      // The referenced table and column are the same as in STA87's FK_STA87_ID_MEDIDA_STOCK, but
      // here they are reached through ID_MEDIDA_COMPRA.
      this.ForeignKeys.Add(new ModelForeignKey("FK_STA89_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });

    }
  }
}
