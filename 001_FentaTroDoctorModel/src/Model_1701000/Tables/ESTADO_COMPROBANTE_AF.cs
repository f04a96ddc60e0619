/*
 * Describes the ESTADO_COMPROBANTE_AF table as one non-nullable column of length 10 that is also
 * its primary key, so the table holds only a set of distinct values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class ESTADO_COMPROBANTE_AF : ModelTable
	{
		public ESTADO_COMPROBANTE_AF() : base("ESTADO_COMPROBANTE_AF")
		{
#pragma warning disable IDE1006 // Naming Styles
			Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ESTADO_COMPROBANTE_AF" } });
#pragma warning restore IDE1006 // Naming Styles
		}
	}
}
