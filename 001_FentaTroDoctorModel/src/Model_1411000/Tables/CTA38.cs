/*
 * Describes the CTA38 table as a ModelTable. The constructor passes the table name to the base
 * class, then registers ten columns, each with a SystemTypeId, MaxLength and nullability flag, and
 * finally two indexes. There are no other members, so an instance is fully populated once
 * constructed.
 */
#pragma warning disable 1591
using System;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA38: ModelTable
	{
		public CTA38()
			: base("CTA38")
		{
			this.Columns.Add(new ModelColumn("COD_CTA38") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// COD_PROVEE and ID_CTA38 are the only required columns, and each is the sole key of
			// one of the two unique indexes below.
			this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_PROVEEDOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// IX_0 makes COD_PROVEE unique on its own, apart from the primary key, so two rows may
			// not share a COD_PROVEE even when their ID_CTA38 values differ.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE" } });
			this.Indexes.Add(new ModelIndex("PK_CTA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA38" } });
		}
	}
}
#pragma warning restore 1591
