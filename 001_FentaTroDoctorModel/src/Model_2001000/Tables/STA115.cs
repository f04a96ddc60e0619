/*
 * Declares STA115 with two codes, COD_STA115 and COD_PLANTI, each under a unique index, and two
 * nullable pairs of ESCALA text and ID_ESCALA columns. Its two foreign keys both target STA32.
 * STA116 refers back to this table through ID_STA115.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class STA115 : ModelTable
    {
        public STA115()
            : base("STA115")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_STA115 is non-nullable and unique through IX_2. COD_PLANTI is nullable and
            // unique through IX_0, and DES_PLANTI is indexed without uniqueness.
            this.Columns.Add(new ModelColumn("COD_STA115") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            this.Columns.Add(new ModelColumn("DES_PLANTI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ESCALA_1 and ID_ESCALA_2 are nullable, so a row may reference none, one or both
            // STA32 rows.
            this.Columns.Add(new ModelColumn("ID_ESCALA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ESCALA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PLANTI" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DES_PLANTI" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA115" } });
            this.Indexes.Add(new ModelIndex("PK_STA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA115" } });
            // Both foreign keys point at STA32.ID_STA32, and nothing here stops the two columns
            // from naming the same STA32 row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA115_STA32_ESCALA_1") { ReferencedTableName = "STA32", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ESCALA_1", ReferencedColumnName = "ID_STA32" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA115_STA32_ESCALA_2") { ReferencedTableName = "STA32", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ESCALA_2", ReferencedColumnName = "ID_STA32" } } });
        }
    }
}
