/*
 * Describes COMPOSICION_CODIGO_GRUPO, child rows of COMPOSICION_CODIGO linked by
 * ID_COMPOSICION_CODIGO, each with a CODIGO_GRUPO and a DESCRIPCION_GRUPO. Rows have their own
 * surrogate key, and a composite unique index limits each group code to once per parent. The
 * constructor only fills the inherited lists.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COMPOSICION_CODIGO_GRUPO : ModelTable
    {
        public COMPOSICION_CODIGO_GRUPO()
            : base("COMPOSICION_CODIGO_GRUPO")
        {
            // CODIGO_GRUPO is nullable and is also the second column of the unique index IX_0.
            this.Columns.Add(new ModelColumn("CODIGO_GRUPO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESCRIPCION_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 allows each CODIGO_GRUPO once per parent. Parent 4 may have groups 1 and 2, and
            // parent 5 may also have group 1, but parent 4 may not have group 1 twice. Its leading
            // column is the foreign key column, and no separate index on ID_COMPOSICION_CODIGO is
            // declared.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMPOSICION_CODIGO",
                    "CODIGO_GRUPO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO_GRUPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_COMPOSICION_CODIGO_GRUPO"
                }
            });
            // The foreign key matches ID_COMPOSICION_CODIGO to the column of the same name in
            // COMPOSICION_CODIGO, which is that table's primary key. The local column is
            // non-nullable, so each group row must name a parent.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPOSICION_CODIGO_GRUPO_ID_COMPOSICION_CODIGO")
            {
                ReferencedTableName = "COMPOSICION_CODIGO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMPOSICION_CODIGO",
                        ReferencedColumnName = "ID_COMPOSICION_CODIGO"
                    }
                }
            });
        }
    }
}
