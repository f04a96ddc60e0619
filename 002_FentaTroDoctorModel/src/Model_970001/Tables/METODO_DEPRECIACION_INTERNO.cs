/*
 * Declares a one-column table whose only column, METODO_DEPRECIACION_INTERNO, is also its primary
 * key, so the text value itself identifies each row and is what METODO_DEPRECIACION references.
 */
using System.Collections.Generic;

// ReSharper disable All (Generated Code)
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class METODO_DEPRECIACION_INTERNO : ModelTable {
		public METODO_DEPRECIACION_INTERNO() : base("METODO_DEPRECIACION_INTERNO") {
			Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") {SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"METODO_DEPRECIACION_INTERNO"}, });
		}
	}
}
