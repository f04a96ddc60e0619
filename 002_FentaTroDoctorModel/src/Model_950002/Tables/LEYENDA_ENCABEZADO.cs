/*
 * Describes LEYENDA_ENCABEZADO, a catalogue of header legends with an int surrogate key, a unique
 * ten-character code and optional description and notes. It declares no foreign keys of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class LEYENDA_ENCABEZADO : ModelTable
	{

		public LEYENDA_ENCABEZADO() : base("LEYENDA_ENCABEZADO") {

			Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			 });
			Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			 });
			// COD_LEYENDA_ENCABEZADO is both required and unique, so each code names at most one
			// row.
			Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"COD_LEYENDA_ENCABEZADO" 
				}
			 });
			Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
				"ID_LEYENDA_ENCABEZADO" 
				}
			 });
		}
	}

}
