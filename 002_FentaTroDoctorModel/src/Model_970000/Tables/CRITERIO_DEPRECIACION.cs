/*
 * Declares a one-column table model named CRITERIO_DEPRECIACION. Its only column has the same
 * name, is non-nullable, and is also the unique primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CRITERIO_DEPRECIACION : ModelTable
	{
		public CRITERIO_DEPRECIACION() : base("CRITERIO_DEPRECIACION")
		{
			this.Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

			this.Indexes.Add(new ModelIndex("PK_CRITERIO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "CRITERIO_DEPRECIACION" } });
		}
	}
}
