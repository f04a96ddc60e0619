/*
 * Describes the EXCEPCION_RG3668_AFIP table with a code, a description and a numeric ID. All three
 * are non-nullable, unlike the optional descriptions in the similar code tables here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class EXCEPCION_RG3668_AFIP : ModelTable
	{
		public EXCEPCION_RG3668_AFIP() : base("EXCEPCION_RG3668_AFIP")
		{
#pragma warning disable IDE1006 // Naming Styles
			// This code column uses type id 175 with length 2, unlike the 167 used for the other
			// text columns in these tables.
			Columns.Add(new ModelColumn("COD_EXCEPCION_RG3668_AFIP") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_EXCEPCION_RG3668_AFIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_EXCEPCION_RG3668_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// It has a unique code index plus a primary key on the ID, the same pairing as
			// ESTADO_BIEN.
			Indexes.Add(new ModelIndex("EXCEPCION_RG3668_AFIP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_EXCEPCION_RG3668_AFIP" } });
			Indexes.Add(new ModelIndex("PK_EXCEPCION_RG3668_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_EXCEPCION_RG3668_AFIP" } });

#pragma warning restore IDE1006 // Naming Styles
		}
	}
}
