
/*
 * Declares the TRA56 table, seven columns that are all required except FILLER, and four indexes of
 * which only the primary key is unique.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA56 : ModelTable
	{
		public TRA56() : base("TRA56")
		{
			Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// FECHA_HAST is a type id 61 column and HORA_HASTA a separate type id 167 column of
			// length 6, and each index below that uses them lists them together in that order.
			Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA56"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});

			// IX_0 on COD_SECTOR is not unique, so one sector may have many rows.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SECTOR"}});
			// IX_1 leads with TIPO and COD_SECTOR before the date and time columns, while IX_2
			// orders by date and time alone; none of these indexes rejects duplicate rows.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO", "COD_SECTOR", "FECHA_HAST", "HORA_HASTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_HAST", "HORA_HASTA"}});
			Indexes.Add(new ModelIndex("PK_TRA56"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA56"}});
		}
	}
}
