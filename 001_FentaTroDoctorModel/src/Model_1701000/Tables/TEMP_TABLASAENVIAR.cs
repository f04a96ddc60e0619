/*
 * Describes the TEMP_TABLASAENVIAR table as data. The constructor passes the table name to
 * ModelTable, then fills its Columns and Indexes lists with descriptors whose type ids, lengths
 * and nullability are fixed literals. Columns are added in alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TEMP_TABLASAENVIAR : ModelTable
    {
        public TEMP_TABLASAENVIAR() : base("TEMP_TABLASAENVIAR")
        {
			Columns.Add(new ModelColumn("AX_RECEPTOR")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("AX_SHAREDPOINT")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("AX_TAREA")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("CAMBIO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FECHA_CAMBIO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_TABLA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			// ID_TAE is the only column here that rejects nulls; every other column allows them.
			Columns.Add(new ModelColumn("ID_TAE")
			{
				SystemTypeId = 36,
				MaxLength = 16,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("TABLA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			// The table declares no primary key, and this non-unique index is its only index. Its
			// column strings must match names added above, with TABLA leading the list.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"TABLA", "ID_TABLA", "FECHA_CAMBIO"}
			});
        }
    }
}
