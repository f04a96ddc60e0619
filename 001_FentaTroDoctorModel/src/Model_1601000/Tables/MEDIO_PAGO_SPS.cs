/*
 * Declares the four-column MEDIO_PAGO_SPS table and its single primary key index in the
 * constructor.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class MEDIO_PAGO_SPS : ModelTable
	{
		public MEDIO_PAGO_SPS() : base("MEDIO_PAGO_SPS")
		{
			// COD_MEDIO_PAGO_SPS has type id 56, not the 167 used by COD_ columns in other tables,
			// and no unique index covers it.
			Columns.Add(new ModelColumn("COD_MEDIO_PAGO_SPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_MEDIO_PAGO_SPS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// HABILITADO here has type id 167, while METODO_DEPRECIACION declares its HABILITADO
			// with type id 175.
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MEDIO_PAGO_SPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_MEDIO_PAGO_SPS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MEDIO_PAGO_SPS" } });
		}
	}
}
