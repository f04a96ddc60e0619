/*
 * Declares the CTA21 table schema: the constructor names the table through the base class and adds
 * columns and two indexes, with no foreign keys. Only ID_CTA21 is declared non-nullable. The only
 * uniqueness rule is the primary key, since IX_0 allows duplicates.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// Centralizacion de ventas <br></br>
	/// EntityName: CTA21 <br></br>
	/// </summary>
	/// <example>
	/// Sales centralization
	/// </example>
	public class CTA21 : ModelTable
	{
		public CTA21()
			: base("CTA21")
		{
			// The eight CANT_ columns form four pairs, each name appearing with and without the
			// _IM suffix, and all eight use the same type code and length.
			Columns.Add(new ModelColumn("CANT_CP")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("CANT_CP_IM")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("CANT_GV")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("CANT_GV_IM")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("CANT_SB")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("CANT_SB_IM")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("CANT_ST")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("CANT_ST_IM")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			// DESDE_FECH and HASTA_FECH share one type code with FECHA_CENT and FECHA_PASA.
			// Nothing in the schema requires the first to be earlier than the second.
			Columns.Add(new ModelColumn("DESDE_FECH")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("FECHA_CENT")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("FECHA_PASA")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("FILLER")
			{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("HASTA_FECH")
			{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("HORA")
			{ SystemTypeId = 167, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("HORA_CENTR")
			{ SystemTypeId = 167, MaxLength = 4, IsNullable = true });

			Columns.Add(new ModelColumn("ID_CTA21")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// INC_COMPRA and INC_VENTAS use type code 104, while INC_FONDOS and INC_STOCK use 167
			// with length 1, so code reading these four columns cannot treat them as one type.
			Columns.Add(new ModelColumn("INC_COMPRA")
			{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("INC_FONDOS")
			{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("INC_STOCK")
			{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("INC_VENTAS")
			{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("LOTE")
			{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			// NRO_SUCURS is nullable in this table, unlike in CTA18, CTA19 and CTA22 to CTA25.
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("OBSERVACIO")
			{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("USUARIO")
			{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Columns.Add(new ModelColumn("USUARIO_CE")
			{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// IX_0 orders rows by NRO_SUCURS, then LOTE, then the FECHA_CENT and HORA_CENTR pair,
			// so a search giving the first one or two of these matches the start of its key.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {  "NRO_SUCURS", "LOTE", "FECHA_CENT", "HORA_CENTR" }
			});

			Indexes.Add(new ModelIndex("PK_CTA21")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {  "ID_CTA21" }
			});
		}
	}
}
