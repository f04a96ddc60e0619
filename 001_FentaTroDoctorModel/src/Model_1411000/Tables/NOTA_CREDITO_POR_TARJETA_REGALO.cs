/*
 * Describes the NOTA_CREDITO_POR_TARJETA_REGALO table. Each row pairs a required origin type and
 * number (T_COMP_ORIGEN, N_COMP_ORIGEN) with an optional NC type and number (T_COMP_NC,
 * N_COMP_NC). The constructor adds seven columns and three indexes.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class NOTA_CREDITO_POR_TARJETA_REGALO : ModelTable
	{
		public NOTA_CREDITO_POR_TARJETA_REGALO()
			: base("NOTA_CREDITO_POR_TARJETA_REGALO")
		{
			// ESTADO_PROCESO is a required single fixed-length character.
			Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });			//System.String, char
			Columns.Add(new ModelColumn("ID_NOTA_CREDITO_POR_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });			//System.Decimal, decimal
			Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });			//System.String, nvarchar
			Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });			//System.String, nvarchar

			// IX_0 makes the whole four-column tuple unique. The same origin pair may therefore
			// appear in several rows as long as the NC parts differ. Because the NC columns are
			// nullable, rows that lack them still take part in this check.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "T_COMP_NC", "N_COMP_NC", } });
			// IX_1 repeats the first two columns of IX_0 without uniqueness, which gives an index
			// keyed on the origin pair alone.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", } });
			Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_POR_TARJETA_REGALO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOTA_CREDITO_POR_TARJETA_REGALO", } });
		}
	}
}
