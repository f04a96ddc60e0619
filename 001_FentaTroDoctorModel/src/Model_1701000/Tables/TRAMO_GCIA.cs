/*
 * Declares table TRAMO_GCIA, whose rows hold a period, a DESDE_NETA/HASTA_NETA pair, IMP_PAGA,
 * PORC_PAGA and UTM. Uniqueness is enforced both on the surrogate ID_TRAMO_GCIA and on the pair of
 * period and DESDE_NETA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRAMO_GCIA : ModelTable
	{
		public TRAMO_GCIA()
			: base("TRAMO_GCIA")
		{
			Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// HASTA_NETA is nullable and appears in no index, unlike DESDE_NETA, which is required
			// and part of TRAMO_GCIA_UK.
			Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRAMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PER_TRAMO_GCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_TRAMO_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRAMO_GCIA"}});
			// Within one PER_TRAMO_GCIA value, each DESDE_NETA may appear only once. For example,
			// two rows with the same period and the same DESDE_NETA break this key, while the same
			// DESDE_NETA in two different periods does not.
			Indexes.Add(new ModelIndex("TRAMO_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PER_TRAMO_GCIA", "DESDE_NETA"}});
		}
	}
}
