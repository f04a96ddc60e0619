/*
 * Declares the NOTA_CREDITO_POR_TARJETA_REGALO table of model 1901000. Its columns pair a required
 * T_COMP_ORIGEN and N_COMP_ORIGEN with an optional T_COMP_NC and N_COMP_NC, alongside a
 * one-character ESTADO_PROCESO and a nullable IMPORTE_PROCESADO. Three indexes follow.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	/// <summary>
	/// Clase que representa la tabla del modelo 1901000 NOTA_CREDITO_POR_TARJETA_REGALO
	/// </summary>
	public class NOTA_CREDITO_POR_TARJETA_REGALO : ModelTable
	{
		
		public NOTA_CREDITO_POR_TARJETA_REGALO()
			:base("NOTA_CREDITO_POR_TARJETA_REGALO")
		{
			Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NOTA_CREDITO_POR_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// This index is unique over all four columns, so one origin pair may appear with
			// several different NC pairs but never twice with the same one. Because the NC columns
			// are nullable, SQL Server also lets only one row per origin have both NC columns
			// null.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_ORIGEN", "N_COMP_ORIGEN", "T_COMP_NC", "N_COMP_NC"} });
			// Nonunique index on the origin pair alone, in the same order as the two leading
			// columns of IX_0.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_ORIGEN", "N_COMP_ORIGEN"} });
			Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_POR_TARJETA_REGALO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_NOTA_CREDITO_POR_TARJETA_REGALO"} });

        }
	}
}
#pragma warning restore 1591
