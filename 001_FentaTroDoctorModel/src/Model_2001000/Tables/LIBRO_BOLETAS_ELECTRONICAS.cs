/*
 * Declares the LIBRO_BOLETAS_ELECTRONICAS table. The constructor names the table and sets
 * CopiarEmpresaBorrar to true. It then adds twelve columns and four indexes to the inherited
 * collections and declares no foreign keys, so no row here depends on another table in the model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class LIBRO_BOLETAS_ELECTRONICAS : ModelTable
	{
		public LIBRO_BOLETAS_ELECTRONICAS() : base("LIBRO_BOLETAS_ELECTRONICAS")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_LIBRO_BOLETAS_ELECTRONICAS is the only non-nullable column. Every other column in
			// this table may hold null.
			Columns.Add(new ModelColumn("ID_LIBRO_BOLETAS_ELECTRONICAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// MOTIVO_RECH allows up to 1000, far beyond the other columns that share its
			// SystemTypeId here, which top out at 20 (FILLER).
			Columns.Add(new ModelColumn("MOTIVO_RECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			// The three lookup indexes on LIBROFINAL, TIPO_LIBRO and ESTADO are each single-column
			// and non-unique, so many rows may share the same value in any of them.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LIBROFINAL" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIBRO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } });
			// The primary key is the surrogate id alone and is the only index here with IndexType
			// 1.
			Indexes.Add(new ModelIndex("PK_LIBRO_BOLETAS_ELECTRONICAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LIBRO_BOLETAS_ELECTRONICAS" } });
		}
	}
}
