/*
 * Declares the REA32 table: the constructor names it through ModelTable and registers seven
 * columns and four indexes, with ID_REA32 as the only non-nullable column and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class REA32 : ModelTable
	{
		public REA32() : base("REA32")
		{
			Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_REA32"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// IX_0 and IX_1 hold the same two columns in opposite order, so each is the only index
			// here that starts with its first column; dropping either as a duplicate removes the
			// only index led by that column.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_RESU","COD_LEGAJO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_LEGAJO","FECHA_RESU"}});
			// IX_2 starts with FECHA_MODI and adds FECHA_RESU and COD_LEGAJO after it; none of the
			// three non-primary indexes is unique.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MODI","FECHA_RESU","COD_LEGAJO"}});
			Indexes.Add(new ModelIndex("PK_REA32"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA32"}});
		}
	}
}
