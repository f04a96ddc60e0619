/*
 * Describes the COMPOSICION_CODIGO_GRUPO table with four columns, a primary key, a unique index,
 * and a foreign key from ID_COMPOSICION_CODIGO to the column of the same name in
 * COMPOSICION_CODIGO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class COMPOSICION_CODIGO_GRUPO : ModelTable
    {
        public COMPOSICION_CODIGO_GRUPO() : base("COMPOSICION_CODIGO_GRUPO")
        {
            Columns.Add(new ModelColumn("CODIGO_GRUPO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION_GRUPO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO_GRUPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 makes CODIGO_GRUPO unique within each ID_COMPOSICION_CODIGO, so group 2 may
            // exist once under composition 10 and again under 11. The other tables here with
            // foreign keys declare a separate index on each foreign-key column; this one does not,
            // and IX_0 is the only index that starts with that column.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMPOSICION_CODIGO", "CODIGO_GRUPO"}});
            Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO_GRUPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COMPOSICION_CODIGO_GRUPO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPOSICION_CODIGO_GRUPO_ID_COMPOSICION_CODIGO"){ReferencedTableName = "COMPOSICION_CODIGO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPOSICION_CODIGO", ReferencedColumnName = "ID_COMPOSICION_CODIGO" }}});
        }
    }
}
