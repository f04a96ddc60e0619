/*
 * Defines the model of a separator code lookup table with no foreign keys: four columns, a unique
 * index on COD_CTA_SEPARADOR, a non-unique index on its description, and a primary key on
 * ID_CTA_SEPARADOR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_SEPARADOR : ModelTable
	{
		public CTA_SEPARADOR () : base("CTA_SEPARADOR")
		{
			this.Columns.Add(new ModelColumn("COD_CTA_SEPARADOR")   { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
			this.Columns.Add(new ModelColumn("DESC_CTA_SEPARADOR")   { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add(new ModelColumn("FILLER")   { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CTA_SEPARADOR")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );


			// The code, at most two characters long, must be unique, while descriptions may
			// repeat.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_SEPARADOR"} } );
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_SEPARADOR"} } );
			this.Indexes.Add(new ModelIndex("PK_CTA_SEPARADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SEPARADOR"} } );
		}
	}
}
