/*
 * Defines the TRA_IMAGEN_ARTICULO_MOBILE table with four columns and a primary key index only;
 * among these tables it is the one whose columns set ExcludedColumn.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// TRA_IMAGEN_ARTICULO_MOBILE
	public class TRA_IMAGEN_ARTICULO_MOBILE : ModelTable
	{
		public TRA_IMAGEN_ARTICULO_MOBILE() : base("TRA_IMAGEN_ARTICULO_MOBILE")
		{
			// Cod_Articulo and Imagen both carry ExcludedColumn=true, while FILLER and the ID
			// column leave it unset.
			Columns.Add(new ModelColumn("Cod_Articulo") {SystemTypeId  = 167, MaxLength = 15, IsNullable = true, ExcludedColumn=true});
Columns.Add(new ModelColumn("FILLER") {SystemTypeId  = 167, MaxLength = 100, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA_IMAGEN_ARTICULO_MOBILE") {SystemTypeId  = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("Imagen") {SystemTypeId  = 165, MaxLength = -1, IsNullable = true, ExcludedColumn=true});
			Indexes.Add(new ModelIndex("PK_TRA_IMAGEN_ARTICULO_MOBILE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA_IMAGEN_ARTICULO_MOBILE"}});
		}
	}
}
