/*
 * Describes NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN with the same origin and NC columns as
 * NOTA_CREDITO_POR_TARJETA_REGALO, plus ID_SBA20 and PROCESADO. The constructor adds nine columns
 * and three indexes. ID_SBA20 follows the origin pair in both secondary indexes, so one origin
 * pair can have rows for several ID_SBA20 values.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN : ModelTable
	{
		public NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN()
			: base("NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
		{
			Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });			//System.String, char
			Columns.Add(new ModelColumn("ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			// ID_SBA20 is a required int, and no foreign key is declared for it here.
			Columns.Add(new ModelColumn("ID_SBA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });			//System.Decimal, decimal
			Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });			//System.String, nvarchar
			// PROCESADO and ESTADO_PROCESO are both required one-character columns.
			Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });			//System.String, char
			Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });			//System.String, nvarchar

			// IX_0 is unique over five columns. For a fixed origin pair and ID_SBA20, a second row
			// is allowed only when T_COMP_NC or N_COMP_NC differs.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "T_COMP_NC", "N_COMP_NC", } });
			// IX_1 is not unique. Its first three columns match IX_0, but it ends with PROCESADO
			// instead of the NC columns.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "PROCESADO", } });
			Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN", } });
		}
	}
}
