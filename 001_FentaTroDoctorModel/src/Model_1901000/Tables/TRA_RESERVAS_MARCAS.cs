/*
 * Declares TRA_RESERVAS_MARCAS with a required CODIGO_MARCA, optional COLOR, DESCRIPCION_MARCA,
 * FILLER and HABILITADO columns, and the ID key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_RESERVAS_MARCAS : ModelTable
	{
		public TRA_RESERVAS_MARCAS() : base("TRA_RESERVAS_MARCAS")
		{
			Columns.Add(new ModelColumn("CODIGO_MARCA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION_MARCA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// HABILITADO is nullable here, unlike the HABILITADO column of TRA_RESERVAS_TRAMOS,
			// which is required.
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 makes CODIGO_MARCA unique. TRA_RESERVAS_RELACION_MARCAS stores
			// ID_TRA_RESERVAS_MARCAS rather than this code.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO_MARCA" } });
			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_MARCAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_RESERVAS_MARCAS" } });
		}
	}
}
