/*
 * Describes the COMPOSICION_CODIGO table: five columns, a primary key on ID_COMPOSICION_CODIGO and
 * one extra unique index. It declares no foreign keys; COMPOSICION_CODIGO_GRUPO points at its key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class COMPOSICION_CODIGO : ModelTable
    {
        public COMPOSICION_CODIGO() : base("COMPOSICION_CODIGO")
        {
            this.Columns.Add(new ModelColumn("CAMPO_CODIGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSICION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });


            
            // Unique over the pair, so CAMPO_CODIGO "A" may appear at POSICION 1 and at 2, but not
            // twice at 1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CAMPO_CODIGO", "POSICION" } });
            this.Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_COMPOSICION_CODIGO" } });
        }
    }
}
