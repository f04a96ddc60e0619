/*
 * Models TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES, which links a COD_CLIENTE to a
 * COD_TRA_GRUPO_DE_CLIENTES. Both link columns are required, and the constructor adds them
 * together with the optional columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES : ModelTable
	{
		public TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES() : base("TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES")
		{
			Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// COD_CLIENTE_EN_GRUPO has MaxLength 50, against 6 for COD_CLIENTE, and may be null.
			Columns.Add(new ModelColumn("COD_CLIENTE_EN_GRUPO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 and IX_1 cover the same pair of columns in opposite order, and both are unique,
			// so a client can belong to a given group only once. For example, a second row with
			// client 000123 and group A violates both indexes.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENTE", "COD_TRA_GRUPO_DE_CLIENTES" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRA_GRUPO_DE_CLIENTES", "COD_CLIENTE" } });
			Indexes.Add(new ModelIndex("PK_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES" } });
		}
	}
}
