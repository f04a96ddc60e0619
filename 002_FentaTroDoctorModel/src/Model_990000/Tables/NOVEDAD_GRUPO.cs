/*
 * Declares NOVEDAD_GRUPO, a link table of only two key columns pairing a NOVEDAD with a
 * GRUPO_NOVEDAD. Each pair may appear once, while either side may repeat with other partners.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class NOVEDAD_GRUPO : ModelTable
	{
		public NOVEDAD_GRUPO() : base("NOVEDAD_GRUPO")
		{
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_GRUPO_NOVEDAD"}});
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_NOVEDAD"}});
			// Key order is ID_NOVEDAD then ID_GRUPO_NOVEDAD; for example the pairs (3, 1) and (3,
			// 2) are both allowed, but a second (3, 1) is not.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_NOVEDAD", "ID_GRUPO_NOVEDAD"}});
			// Go by ReferencedTableName: FK_GRUPO_NOVEDAD checks ID_NOVEDAD against NOVEDAD, and
			// FK_NOVEDAD_GRUPO below checks ID_GRUPO_NOVEDAD against GRUPO_NOVEDAD.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO"){ReferencedTableName = "GRUPO_NOVEDAD", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD"}}});
		}
	}
}
