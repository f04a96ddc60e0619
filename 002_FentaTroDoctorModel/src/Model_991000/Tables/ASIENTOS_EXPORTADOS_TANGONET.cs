/*
 * Describes the ASIENTOS_EXPORTADOS_TANGONET table, which has the same shape as
 * ASIENTOS_A_IMPORTAR_TANGONET: a column named after the table, two required columns of length -1,
 * and an integer primary key. It has no foreign keys, so changes to it stay inside this one class.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class ASIENTOS_EXPORTADOS_TANGONET : ModelTable
	{
		public ASIENTOS_EXPORTADOS_TANGONET() : base("ASIENTOS_EXPORTADOS_TANGONET")
		{
			// This column is nullable but is the only column of the unique index
			// UK_ASIENTOS_EXPORTADOS_TANGONET.
			Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DATOS") { SystemTypeId = 165, MaxLength = -1, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
			// ID_ASIENTOS_EXPORTADOS_TANGONET is the primary key column, and the primary key index
			// below is the only one with IndexType 1.
			Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTOS_EXPORTADOS_TANGONET" } });
			Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ASIENTOS_EXPORTADOS_TANGONET" } });
		}
	}
}
