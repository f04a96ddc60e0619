/*
 * Defines the GRUPO table: a ModelTable named GRUPO with four columns, three indexes and one
 * foreign key to AGRUPACION, all built in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GRUPO : ModelTable
    {
        public GRUPO() : base("GRUPO")
        {
			Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_GRUPO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// ID_AGRUPACION is non-nullable and is the column of the foreign key below, so each
			// GRUPO row must point at an existing AGRUPACION row.
			Columns.Add(new ModelColumn("ID_AGRUPACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_GRUPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AGRUPACION", }});
			// GRUPO_UK keeps COD_GRUPO unique, separately from the ID_GRUPO primary key.
			Indexes.Add(new ModelIndex("GRUPO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_GRUPO", }});
			Indexes.Add(new ModelIndex("PK_GRUPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GRUPO", }});
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION"){ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION"}, }});

        }
    }
}
