/*
 * Declares NOVEDAD_GRUPO as a link table with only two required integer columns, each a foreign
 * key, pairing NOVEDAD rows with GRUPO_NOVEDAD rows many-to-many.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class NOVEDAD_GRUPO : ModelTable
	{
		public NOVEDAD_GRUPO() : base("NOVEDAD_GRUPO")
		{
			this.Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK"){IsUnique = false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_GRUPO_NOVEDAD"} });
			this.Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK"){IsUnique = false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_NOVEDAD"} });
			// The composite primary key lets ID_NOVEDAD 3 join groups 1 and 2, but blocks a second
			// row for the pair (3, 1).
			this.Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO"){IsUnique = true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_NOVEDAD", "ID_GRUPO_NOVEDAD"} });
			// Go by ReferencedTableName, not the key name: FK_GRUPO_NOVEDAD checks ID_NOVEDAD
			// against NOVEDAD, and FK_NOVEDAD_GRUPO checks ID_GRUPO_NOVEDAD against GRUPO_NOVEDAD.
			this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_NOVEDAD", ReferencedColumnName="ID_NOVEDAD"} }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO"){ReferencedTableName = "GRUPO_NOVEDAD", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GRUPO_NOVEDAD", ReferencedColumnName="ID_GRUPO_NOVEDAD"} }});

		}
	}
}
