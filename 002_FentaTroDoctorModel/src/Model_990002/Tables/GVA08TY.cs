/*
 * Describes one table's schema as data: the constructor fills the inherited Columns and Indexes
 * lists with each column's type id, length and nullability, plus two indexes.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA08TY : ModelTable
	{
		public GVA08TY() : base("GVA08TY")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// ID_GVA08TY is the only primary-key column, so it is declared non-nullable.
			Columns.Add(new ModelColumn("ID_GVA08TY"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("PATH_CREACION_PDF"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			// This index is not unique, so several rows may share a TALONARIO and N_COTIZ pair;
			// the list keeps the columns in the order written.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "TALONARIO", "N_COTIZ" }
			});
			// The primary key covers ID_GVA08TY alone and is also marked unique.
			Indexes.Add(new ModelIndex("PK_GVA08TY"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string>(){ "ID_GVA08TY" }
			});

		}
	}
}
