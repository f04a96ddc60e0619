/*
 * Describes table TRA104 with eighteen columns and four indexes. Only DESCRIPCIO and FILLER may be
 * null, so a row has to supply every other column. Besides the key, COD_TURNO and ORDEN are each
 * declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA104: ModelTable
	{
		public TRA104(): base("TRA104") 
		{
			// ANULACION and the other type id 104 columns in this table are non-nullable, whereas
			// every type id 104 column in the other files here allows null.
			Columns.Add(new ModelColumn("ANULACION")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ASIG_MESAS")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			// CIERRE_CAJ, CIERRE_FIS, COMP_EMIT and FIN_TURNO use type id 167 with length 1 rather
			// than 104, yet they are also non-nullable.
			Columns.Add(new ModelColumn("CIERRE_CAJ")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CIERRE_FIS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_TURNO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COM_ESTADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COMP_EMIT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CORTE_CAJA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DETAL_CAJA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DEVOLUCION")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ENV_CTACTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FIN_TURNO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TRA104")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("RESU_VTAS")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SALDOS_FIN")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = false
			});
			// IX_0 and IX_2 are both unique, so no two rows may share a COD_TURNO and none may
			// share an ORDEN. Both columns use type id 52 with length 2.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_TURNO" }
			});
			// IX_1 is the only secondary index here that covers a nullable column, and the only
			// one that allows duplicates.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "DESCRIPCIO" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ORDEN" }
			});
			Indexes.Add(new ModelIndex("PK_TRA104")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_TRA104" }
			});
		}
	}
}
