/*
 * Describes LOCALIDAD_DGI, a catalogue of localities. Each row has an int key, a unique required
 * ten-character code, an optional postal code of up to 8 characters, an optional description and
 * an optional FILLER text. The table declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class LOCALIDAD_DGI : ModelTable
	{

		public LOCALIDAD_DGI() : base("LOCALIDAD_DGI") {

			Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			 });
			Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			 });
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			 });
			Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			// The unique code index keeps COD_LOCALIDAD_DGI distinct across rows, while the
			// primary key stays on the int id.
			Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"COD_LOCALIDAD_DGI" 
				}
			 });
			Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
				"ID_LOCALIDAD_DGI" 
				}
			 });
		}
	}

}
