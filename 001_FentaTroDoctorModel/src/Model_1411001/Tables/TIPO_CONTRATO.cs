/*
 * Describes the TIPO_CONTRATO table for the model. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with twelve columns and two
 * indexes. Index columns are given as plain strings, so each one must match a name added to
 * Columns exactly.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Sql;
	
	public class TIPO_CONTRATO : ModelTable
	{
		public TIPO_CONTRATO()
			: base("TIPO_CONTRATO")
		{
			// Columns are added in alphabetical order of name, not key-first. Only
			// COD_TIPO_CONTRATO, ID_TIPO_CONTRATO, MOD_PROMOVIDA and RENOVABLE are declared
			// non-nullable.
			this.Columns.Add(new ModelColumn("COD_SIJP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MOD_PROMOVIDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE_REPORTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PLAZO_MAXIMO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PLAZO_MINIMO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_MOD_PROMOVIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENOVABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// The ID carries the primary key with IndexType 1, and the code gets its own unique
			// index with IndexType 2, so both values are distinct per row.
			this.Indexes.Add(new ModelIndex("PK_TIPO_CONTRATO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_CONTRATO" }});
			this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_CONTRATO" }});
		}
	}
}
