/*
 * Describes the GVA05 table as a ModelTable. The constructor adds its columns and then its indexes
 * to the base class collections, with no foreign keys. COD_GVA05, COD_ZONA and ID_GVA05 are the
 * NOT NULL columns, and ID_GVA05 alone is the primary key.
 */
using System.Data.SqlTypes;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411000.Tables;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA05
		: ModelTable
	{
		
		public GVA05() 
			: base("GVA05")
		{			
			Columns.Add(new ModelColumn("COD_GVA05") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_ZONA") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COMIS_ZONA") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA05") {
				SystemTypeId = 56, // INTEGER
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NOMBRE_ZON") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 30,
				IsNullable = true
			});
			// A MaxLength of -1 is how sys.columns marks VARCHAR(MAX), so OBSERVACIONES has no
			// fixed length.
			Columns.Add(new ModelColumn("OBSERVACIONES") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = -1,
				IsNullable = true
			});
			// IX_0 makes COD_ZONA unique. With two bytes per value, each distinct code such as
			// "01" may appear in only one row.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"COD_ZONA",
				},
			});
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"NOMBRE_ZON",
				},
			});
			// COD_GVA05 is NOT NULL, but its index IX_2 is not unique, so repeated values are
			// allowed.
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"COD_GVA05",
				},
			});
			Indexes.Add(new ModelIndex("PK_GVA05") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {
					"ID_GVA05",
				},
			});
		}
	}
}
