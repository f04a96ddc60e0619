/*
 * Declares the fixed schema of MODELO_RELOJ: seven columns, a unique code index and a
 * single-column primary key, with no foreign keys. All of the work happens in the constructor, and
 * the class holds no other state.
 */
using System.Collections.Generic;

// ReSharper disable All (Generated Code)
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class MODELO_RELOJ : ModelTable {
		public MODELO_RELOJ() : base("MODELO_RELOJ") {
			Columns.Add(new ModelColumn("ARCHIVO_FICHADAS") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MODELO_RELOJ") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_MODELO_RELOJ") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// DISCRIMINA_E_S is a required column with type id 175 and MaxLength 1, the same shape
			// as the HABILITADO columns in the MODULO_* tables.
			Columns.Add(new ModelColumn("DISCRIMINA_E_S") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_REGISTRO_FICHADA") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			// MODELO_RELOJ_UK keeps the non-nullable COD_MODELO_RELOJ distinct across rows,
			// independently of the ID_MODELO_RELOJ primary key.
			Indexes.Add(new ModelIndex("MODELO_RELOJ_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO_RELOJ"}, });
			Indexes.Add(new ModelIndex("PK_MODELO_RELOJ") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_RELOJ"}, });
		}
	}
}
