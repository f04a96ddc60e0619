/*
 * Describes the expected NOTA_CREDITO_POR_TARJETA_REGALO table. Each row pairs a required origin
 * document, T_COMP_ORIGEN with N_COMP_ORIGEN, with an optional T_COMP_NC/N_COMP_NC pair. It also
 * holds a required one-character ESTADO_PROCESO and an optional IMPORTE_PROCESADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class NOTA_CREDITO_POR_TARJETA_REGALO : ModelTable
	{
		public NOTA_CREDITO_POR_TARJETA_REGALO()
			: base("NOTA_CREDITO_POR_TARJETA_REGALO")
		{
			Columns.Add(new ModelColumn("ESTADO_PROCESO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOTA_CREDITO_POR_TARJETA_REGALO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_PROCESADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_NC") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_ORIGEN") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_NC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_ORIGEN") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			// IX_0 forbids two rows that match on all four document columns. One origin may still
			// appear on several rows that differ in the _NC pair. IX_1 indexes just the origin
			// pair, which is also the leading part of IX_0.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "T_COMP_NC", "N_COMP_NC" } });
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN" } });
			Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_POR_TARJETA_REGALO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOTA_CREDITO_POR_TARJETA_REGALO" } });
		}
	}
}
