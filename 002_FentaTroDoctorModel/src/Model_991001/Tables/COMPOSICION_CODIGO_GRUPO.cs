/*
 * Describes the COMPOSICION_CODIGO_GRUPO table: four columns, its own primary key and a required
 * link to COMPOSICION_CODIGO. A second unique index keeps group codes distinct within one
 * composition.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class COMPOSICION_CODIGO_GRUPO : ModelTable
    {
        public COMPOSICION_CODIGO_GRUPO() : base("COMPOSICION_CODIGO_GRUPO")
        {
            this.Columns.Add(new ModelColumn("CODIGO_GRUPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Non-nullable link column, declared with type id 56 and MaxLength 4 exactly as the
            // key column in COMPOSICION_CODIGO.
            this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            
            // The same index name IX_0 is also used in COMPOSICION_CODIGO. Here the pair makes
            // CODIGO_GRUPO unique per composition: codes 1 and 2 may repeat under different
            // compositions, but not under the same one.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMPOSICION_CODIGO", "CODIGO_GRUPO" } });
            this.Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_COMPOSICION_CODIGO_GRUPO" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPOSICION_CODIGO_GRUPO_ID_COMPOSICION_CODIGO") { ReferencedTableName = "COMPOSICION_CODIGO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPOSICION_CODIGO", ReferencedColumnName = "ID_COMPOSICION_CODIGO" } } });
        }
    }
}
