/*
 * Describes the TIPO_DOCUMENTO table, keyed by ID_TIPO_DOCUMENTO. The TIPO_DOCUMENTO code column,
 * which shares the table's name, is unique through TIPO_DOCUMENTO_UK.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TIPO_DOCUMENTO : ModelTable {
		public TIPO_DOCUMENTO(): base("TIPO_DOCUMENTO"){
			Columns.Add(new ModelColumn(@"DESC_DOCUMENTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn(@"ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"TIPO_DOCUMENTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// Required, but neither indexed nor a foreign key in this model.
			Columns.Add(new ModelColumn(@"TIPO_JURISDICCION"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex(@"PK_TIPO_DOCUMENTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_TIPO_DOCUMENTO"}});
			Indexes.Add(new ModelIndex(@"TIPO_DOCUMENTO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"TIPO_DOCUMENTO"}});
		}
	}
}
