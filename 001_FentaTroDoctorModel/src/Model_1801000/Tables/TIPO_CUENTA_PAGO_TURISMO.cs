/*
 * Describes the table TIPO_CUENTA_PAGO_TURISMO with a required CODIGO column, an optional
 * DESCRIPCION and a numeric ID. ID_TIPO_CUENTA_PAGO_TURISMO is the primary key, while IX_0 keeps
 * CODIGO unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TIPO_CUENTA_PAGO_TURISMO : ModelTable
	{
		public TIPO_CUENTA_PAGO_TURISMO() : base("TIPO_CUENTA_PAGO_TURISMO")
		{
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
			// MaxLength -1 is the only negative length in these tables, and it appears on both
			// DESCRIPCION columns.
			Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_CUENTA_PAGO_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO" } });
			Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_PAGO_TURISMO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_CUENTA_PAGO_TURISMO" } });
		}
	}
}
