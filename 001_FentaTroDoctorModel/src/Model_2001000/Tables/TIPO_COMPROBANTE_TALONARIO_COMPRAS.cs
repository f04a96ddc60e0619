/*
 * Declares the small TIPO_COMPROBANTE_TALONARIO_COMPRAS table. It has three required columns, a
 * primary key on its ID_ column and a unique index on its code, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_COMPROBANTE_TALONARIO_COMPRAS : ModelTable
	{
		public TIPO_COMPROBANTE_TALONARIO_COMPRAS() : base("TIPO_COMPROBANTE_TALONARIO_COMPRAS")
		{
			CopiarEmpresaBorrar = false;
			// The code has MaxLength 1 and is unique through
			// UK_TIPO_COMPROBANTE_TALONARIO_COMPRAS, so each code value identifies at most one
			// row.
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_TALONARIO_COMPRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_TALONARIO_COMPRAS") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_TALONARIO_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_TALONARIO_COMPRAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_COMPROBANTE_TALONARIO_COMPRAS" } });
			Indexes.Add(new ModelIndex("UK_TIPO_COMPROBANTE_TALONARIO_COMPRAS") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TIPO_COMPROBANTE_TALONARIO_COMPRAS" } });
		}
	}
}
