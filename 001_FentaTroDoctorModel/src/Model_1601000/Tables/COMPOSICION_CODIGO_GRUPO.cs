/*
 * Describes the COMPOSICION_CODIGO_GRUPO table as data: four columns and two indexes. Each row is
 * tied through ID_COMPOSICION_CODIGO to a COMPOSICION_CODIGO row by the single foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{

    public class COMPOSICION_CODIGO_GRUPO : ModelTable
    {
        public COMPOSICION_CODIGO_GRUPO()
            : base("COMPOSICION_CODIGO_GRUPO")
        {
            this.Columns.Add(new ModelColumn("CODIGO_GRUPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The index is unique per parent and CODIGO_GRUPO, so one COMPOSICION_CODIGO row may
            // own several groups but not two with the same CODIGO_GRUPO. No separate non-unique
            // index is declared on the foreign-key column; this composite index already leads with
            // it.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPOSICION_CODIGO", "CODIGO_GRUPO" } });
            this.Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPOSICION_CODIGO_GRUPO" } });

            // ID_COMPOSICION_CODIGO is non-nullable, so each group row needs an existing parent
            // row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPOSICION_CODIGO_GRUPO_ID_COMPOSICION_CODIGO") { ReferencedTableName = "COMPOSICION_CODIGO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPOSICION_CODIGO", ReferencedColumnName = "ID_COMPOSICION_CODIGO" } } });
        }
    }
}
