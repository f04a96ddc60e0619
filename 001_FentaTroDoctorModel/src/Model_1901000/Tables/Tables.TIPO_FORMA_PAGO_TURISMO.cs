/*
 * Describes TIPO_FORMA_PAGO_TURISMO with the same layout as TIPO_CUENTA_PAGO_TURISMO, an ID key
 * and a unique CODIGO. The difference is that CODIGO has MaxLength 1 here instead of 2.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_FORMA_PAGO_TURISMO : ModelTable
	{
		public TIPO_FORMA_PAGO_TURISMO() : 
		base("TIPO_FORMA_PAGO_TURISMO")
		{
			this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_FORMA_PAGO_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 makes CODIGO unique. With MaxLength 1, each row needs its own one-character
			// code.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"CODIGO" }});
			this.Indexes.Add(new ModelIndex("PK_TIPO_FORMA_PAGO_TURISMO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"ID_TIPO_FORMA_PAGO_TURISMO" }});
		}
	}
}
