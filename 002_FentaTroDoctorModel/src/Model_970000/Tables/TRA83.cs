/*
 * Declares the TRA83 table: the constructor names it through ModelTable, adds six column
 * definitions, then three index definitions.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TRA83 : ModelTable
	{
		public TRA83() : base("TRA83")
		{ 
			Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false }); 
			// FECHA_HAST, SystemTypeId 61, is non-nullable, while HORA_HASTA, a six-character
			// column, is nullable; both appear together in IX_0 and IX_1.
			Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = false }); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_TRA83"){SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false }); 
			// IX_0 is unique over TIPO, COD_TRAMO, FECHA_HAST and HORA_HASTA; IX_1 drops COD_TRAMO
			// and is non-unique, so rows with different COD_TRAMO may share one TIPO, FECHA_HAST
			// and HORA_HASTA key in it.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO", "COD_TRAMO", "FECHA_HAST", "HORA_HASTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO", "FECHA_HAST", "HORA_HASTA"}});
			Indexes.Add(new ModelIndex("PK_TRA83"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA83"}});
		}
	}
}
