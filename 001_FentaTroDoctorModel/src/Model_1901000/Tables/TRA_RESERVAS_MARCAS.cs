using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Expected layout of TRA_RESERVAS_MARCAS; HABILITADO is type 104 with length 1 and may be null
	/// here.
	/// </summary>
	public class TRA_RESERVAS_MARCAS : ModelTable
	{
		public TRA_RESERVAS_MARCAS() : base("TRA_RESERVAS_MARCAS")
		{
			Columns.Add(new ModelColumn("CODIGO_MARCA") { SystemTypeId = (byte)167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COLOR") { SystemTypeId = (byte)62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION_MARCA") { SystemTypeId = (byte)167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = (byte)104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false });

			// CODIGO_MARCA must be unique, so it is the business key of a mark.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "CODIGO_MARCA" } });
			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_MARCAS") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string> { "ID_TRA_RESERVAS_MARCAS" } });
		}
	}
}
