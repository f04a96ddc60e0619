/*
 * Defines the expected STA12 table: fifteen columns, a unique index on COD_ARTICU and a primary
 * key on ID_STA12. All of it is supplied as literals to the inherited ModelTable collections in
 * the constructor, and the table declares no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{

	public class STA12: ModelTable
	{
		public STA12() : base(name: "STA12") 
		{
			// COD_ARTICU is non-nullable and is made unique by IX_0, so each row holds one
			// distinct code of MaxLength 15.
			Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_PROV_U") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// The three 61 columns all have MaxLength 8 and are all nullable, so a row may leave
			// any of them unset.
			Columns.Add(new ModelColumn("FECHA_COSTO_ST") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_REPOS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA12") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE_UC") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// OBSERVACIONES is the only column in this document with a negative MaxLength (-1);
			// every other column length is positive.
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_REP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_S_E") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_S_L") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_U_E") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_U_L") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns =  new List<string>(){"COD_ARTICU"} });
			Indexes.Add(new ModelIndex("PK_STA12") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns =  new List<string>(){"ID_STA12"} });
		}
	}
} 
