/*
 * Describes the REA33 table. The constructor names it through the base constructor, adds ten
 * columns to Columns and adds three indexes to Indexes. The columns hold one N_ and one V_ pair of
 * FECHA and HORA values, plus modification data.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class REA33 : ModelTable
	{
		public REA33()
			: base("REA33")
		{
			Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_FECHA and V_FECHA use type id 61 with length 8, while N_HORA and V_HORA use id 167
			// with length 4. This is the same split between the FECHA_ and HORA_ columns
			// throughout the model.
			Columns.Add(new ModelColumn("N_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("V_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("V_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

			// This table has no FECHA_RESU; both secondary indexes key on COD_LEGAJO and
			// FECHA_MODI, one for each leading column.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_MODI" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI", "COD_LEGAJO" } });
			Indexes.Add(new ModelIndex("PK_REA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA33" } });
		}
	}
}
