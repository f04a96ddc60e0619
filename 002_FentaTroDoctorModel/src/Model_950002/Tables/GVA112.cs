/*
 * Declares GVA112 with nine columns, where every column except ID_GVA112 may be null. IX_0 makes
 * USUARIO unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class GVA112 : ModelTable
	{
		public GVA112() : base("GVA112")
		{
			// CERTIF is the only column in these tables with type id 34.
			Columns.Add(new ModelColumn("CERTIF"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("CLAVE"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("CUIT_ENVIO"){ SystemTypeId = 167, MaxLength = 11, IsNullable = true});
			// FECHA_DES and FECHA_HAS are not covered by any index here, unlike the same pair in
			// GVA114, which IX_3 indexes together.
			Columns.Add(new ModelColumn("FECHA_DES"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_HAS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA112"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PUBLICADOA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});

			// USUARIO is declared nullable, yet IX_0 requires its values to be unique.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
			Indexes.Add(new ModelIndex("PK_GVA112"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA112" } });
		}
	}
}
