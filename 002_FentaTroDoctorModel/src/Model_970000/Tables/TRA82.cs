/*
 * Declares the TRA82 table: the constructor names it through ModelTable, adds twelve column
 * definitions, then two index definitions. Besides the ID_TRA82 key, COD_CATPV is the one column
 * that is both required and unique.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TRA82 : ModelTable
	{
		public TRA82() : base("TRA82")
		{ 
			// ART_EXCLUS and VALORIZADO are the two columns with SystemTypeId 104, each with
			// MaxLength 1 and nullable.
			Columns.Add(new ModelColumn("ART_EXCLUS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
			Columns.Add(new ModelColumn("CARGA_AUT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			// COD_CATPV is the only non-nullable column besides ID_TRA82, and IX_0 makes it
			// unique, so this model allows at most one row per COD_CATPV value.
			Columns.Add(new ModelColumn("COD_CATPV"){SystemTypeId = 167, MaxLength = 3, IsNullable = false }); 
			Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("DESC_CATPV"){SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_TRA82"){SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("MOD_PRECIO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 
			Columns.Add(new ModelColumn("ORDE_CATPV"){SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
			Columns.Add(new ModelColumn("VAL_INCIMP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Columns.Add(new ModelColumn("VAL_INCPOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Columns.Add(new ModelColumn("VALORIZADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
			// IsUnique is set before IsPrimaryKey here, while earlier files set them the other way
			// round; object initializers assign by property name, so the order has no effect.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CATPV"}});
			Indexes.Add(new ModelIndex("PK_TRA82"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA82"}});
		}
	}
}
