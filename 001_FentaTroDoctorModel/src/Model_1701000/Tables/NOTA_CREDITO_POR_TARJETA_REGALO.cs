/*
 * Describes the NOTA_CREDITO_POR_TARJETA_REGALO table. Its seven columns pair a required
 * T_COMP_ORIGEN/N_COMP_ORIGEN with an optional T_COMP_NC/N_COMP_NC, and add a process state and a
 * processed amount. It also has three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class NOTA_CREDITO_POR_TARJETA_REGALO : ModelTable
	{
		public NOTA_CREDITO_POR_TARJETA_REGALO()
			: base("NOTA_CREDITO_POR_TARJETA_REGALO")
		{
			// ESTADO_PROCESO is the only type 175 column here. It has length 1 and is required.
			Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NOTA_CREDITO_POR_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// IX_0 is unique over all four T_COMP/N_COMP columns. One origin pair can be linked to
			// several NC pairs, but never to the same NC pair twice.
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "T_COMP_NC", "N_COMP_NC" } });
			// This non-unique index covers only the origin pair, which are the first two columns
			// of IX_0.
			Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN" } });
			Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_POR_TARJETA_REGALO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> { "ID_NOTA_CREDITO_POR_TARJETA_REGALO" } });
		}
	}
}
