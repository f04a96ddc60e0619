/*
 * Defines TRA_GRUPO_DE_CLIENTES for the model by passing its name to ModelTable and adding its six
 * columns and three indexes in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_GRUPO_DE_CLIENTES : ModelTable
	{
		public TRA_GRUPO_DE_CLIENTES() : base("TRA_GRUPO_DE_CLIENTES")
		{
			// The group code and the ID are the only required columns. The description, ESTADO,
			// FILLER and SOLICITA_IDENTIFICACION_CLIENTE may all be null.
			Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SOLICITA_IDENTIFICACION_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 is unique on the code, so each COD_TRA_GRUPO_DE_CLIENTES identifies at most one
			// group in addition to the ID key. IX_1 on the description allows repeats.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRA_GRUPO_DE_CLIENTES" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TRA_GRUPO_DE_CLIENTES" } });
			Indexes.Add(new ModelIndex("PK_TRA_GRUPO_DE_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_GRUPO_DE_CLIENTES" } });
		}
	}
}
