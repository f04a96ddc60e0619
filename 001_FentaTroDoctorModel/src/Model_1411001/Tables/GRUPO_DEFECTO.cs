/*
 * Defines GRUPO_DEFECTO as a link table joining GRUPO and DEFECTO_LEGAJO. It has two non-nullable
 * id columns, a non-unique index and a foreign key on each, and a primary key over the pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GRUPO_DEFECTO : ModelTable
    {
        public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
        {
			Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_GRUPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GRUPO", }});
			Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DEFECTO_LEGAJO", }});
			// The composite key leads with ID_GRUPO and makes each combination of group and
			// DEFECTO_LEGAJO unique.
			Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GRUPO", "ID_DEFECTO_LEGAJO", }});
			// Both foreign keys match columns of the same name in the referenced tables, so a row
			// may only pair ids that exist there.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO"){ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO"}, }});
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO"){ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO"}, }});

        }
    }
}
