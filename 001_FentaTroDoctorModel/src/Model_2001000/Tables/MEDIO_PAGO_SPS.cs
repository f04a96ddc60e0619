/*
 * Declares MEDIO_PAGO_SPS with four columns. ID_MEDIO_PAGO_SPS is the primary key, and
 * COD_MEDIO_PAGO_SPS is made unique by IX_0. Only the description may be null.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class MEDIO_PAGO_SPS : ModelTable
	{
		public MEDIO_PAGO_SPS()
			: base("MEDIO_PAGO_SPS")
		{
			CopiarEmpresaBorrar = false;

			Columns.Add(new ModelColumn("COD_MEDIO_PAGO_SPS") {SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("DESC_MEDIO_PAGO_SPS") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// HABILITADO is required here with SystemTypeId 167. METODO_DEPRECIACION declares its
			// HABILITADO with 175 instead.
			Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 167, MaxLength = 1});
			Columns.Add(new ModelColumn("ID_MEDIO_PAGO_SPS") {SystemTypeId = 56, MaxLength = 4});

			// COD_MEDIO_PAGO_SPS shares SystemTypeId 56 with the id column. The code columns of
			// the other tables here use 167.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IndexType = 2, Columns = new List<string> {"COD_MEDIO_PAGO_SPS"}});
			Indexes.Add(new ModelIndex("PK_MEDIO_PAGO_SPS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MEDIO_PAGO_SPS"},});
		}
	}
}
