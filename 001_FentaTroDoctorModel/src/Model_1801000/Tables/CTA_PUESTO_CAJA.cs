/*
 * Describes a table keyed by ID_CTA_PUESTO_CAJA, whose required code column is unique and whose
 * nullable description is indexed without uniqueness. The table has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_PUESTO_CAJA : ModelTable
	{
		public CTA_PUESTO_CAJA() : base("CTA_PUESTO_CAJA")
		{
			// The code column here uses SystemTypeId 52 with MaxLength 2, unlike the SystemTypeId
			// 167 code in CTA_PROVINCIA. It matches COD_CAJA in CTA_PUESTO_RESTO_POR_SUCURSAL.
			this.Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA_PUESTO_CAJA"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_CTA_PUESTO_CAJA"}});
			this.Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_PUESTO_CAJA"}});
		}
	}
}
