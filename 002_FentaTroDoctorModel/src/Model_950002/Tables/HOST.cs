/*
 * Declares HOST for the model: seven columns, a primary key on ID_HOST, a unique index on COD_HOST
 * and no foreign keys. The constructor passes the name to ModelTable, then appends column and
 * index descriptors in name order.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class HOST : ModelTable
	{
		public HOST() : base("HOST")
		{
			Columns.Add(new ModelColumn("COD_HOST"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_HOST"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// FILLER and OBSERVACIONES are the only nullable columns; the other five are required.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NUMERACION_CUPON"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// COD_HOST must be unique even though it is not the key; DESC_HOST gets a non-unique
			// index, so duplicate descriptions are allowed.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_HOST"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_HOST"}});
			Indexes.Add(new ModelIndex("PK_HOST"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_HOST"}});
		}
	}
}
