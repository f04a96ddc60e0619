/*
 * Declares STA116, where each row hangs from one STA115 row through a non-nullable ID_STA115 and
 * carries two nullable links into STA33 plus VALOR_1 and VALOR_2 text columns.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class STA116 : ModelTable
    {
        public STA116()
            : base("STA116")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA115 is non-nullable and bound by FK_STA116_STA115, so every row needs an
            // existing STA115 row.
            this.Columns.Add(new ModelColumn("ID_STA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA33_VALOR1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA33_VALOR2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Example: with ID_STA115 = 7, ID_STA33_VALOR1 = 3 and ID_STA33_VALOR2 = 5, a second
            // row with the same three values breaks IX_0, while a row with 7, 5, 3 does not.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA115", "ID_STA33_VALOR1", "ID_STA33_VALOR2" } });
            this.Indexes.Add(new ModelIndex("PK_STA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA116" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA116_STA115") { ReferencedTableName = "STA115", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA115", ReferencedColumnName = "ID_STA115" } } });
            // Both value links target STA33.ID_STA33 through separate keys, in the same way that
            // STA115 links twice to STA32.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA116_STA33_VALOR1") { ReferencedTableName = "STA33", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA33_VALOR1", ReferencedColumnName = "ID_STA33" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA116_STA33_VALOR2") { ReferencedTableName = "STA33", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA33_VALOR2", ReferencedColumnName = "ID_STA33" } } });
        }
    }
}
