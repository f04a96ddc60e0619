/*
 * Declares METODO_DEPRECIACION with a surrogate key, a unique code and two required one-character
 * columns. Its nullable METODO_DEPRECIACION_INTERNO column refers to the one-column table of the
 * same name, whose text value is its key.
 */
using System.Collections.Generic;

// ReSharper disable All (Generated Code)
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class METODO_DEPRECIACION : ModelTable {
		public METODO_DEPRECIACION() : base("METODO_DEPRECIACION") {
			Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// SystemTypeId 167 and MaxLength 50 match the key column of
			// METODO_DEPRECIACION_INTERNO, which the foreign key below references; changing one
			// side alone breaks that pairing.
			Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// The index is not unique, so many methods may point at the same internal method.
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"METODO_DEPRECIACION_INTERNO"}, });
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_METODO_DEPRECIACION"}, });
			Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_METODO_DEPRECIACION"}, });
			// The referenced column is the text key itself, not a numeric ID as in most references
			// of the sibling tables.
			ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D") {ReferencedTableName = "METODO_DEPRECIACION_INTERNO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO", ReferencedColumnName = "METODO_DEPRECIACION_INTERNO"}}});
		}
	}
}
