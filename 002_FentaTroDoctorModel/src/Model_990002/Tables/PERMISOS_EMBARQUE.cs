/*
 * Describes the PERMISOS_EMBARQUE table. The constructor records five columns and two indexes and
 * declares no foreign keys, so ID_GVA12DE is not tied to another table in this model.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	/// <summary>
	/// Código de Permisos de Embarque
	/// </summary>
	public class PERMISOS_EMBARQUE : ModelTable
	{
		public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE")
		{
			Columns.Add(new ModelColumn("COD_DESPACHO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PAIS_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// IX_0 is unique over ID_GVA12DE, COD_DESPACHO and PAIS_AFIP, and all three are
			// nullable. Only the combination of the three is constrained, not any single column.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA12DE", "COD_DESPACHO", "PAIS_AFIP" } });
			Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERMISOS_EMBARQUE" } });
		}
	}
}
