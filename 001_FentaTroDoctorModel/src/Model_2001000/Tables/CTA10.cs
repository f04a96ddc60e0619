using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA10 : ModelTable
	{
		public CTA10() :
			base("CTA10")
		{
			base.CopiarEmpresaBorrar = true;
			base.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_CTA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S are required here. They have the same type ids
			// and lengths as the columns of the same names in CTA09 and CTA11.
			base.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
	
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
			base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV" } });
			base.Indexes.Add(new ModelIndex("PK_CTA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA10" } });
	
			base.ForeignKeys.Add(new ModelForeignKey("FK_CTA10_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
			// ID_CTA11 is nullable and points at the primary key of CTA11, so a CTA10 row need not
			// link to a CTA11 row. The column name must match the one CTA11 declares.
			base.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA10") { ReferencedTableName = "CTA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA11", ReferencedColumnName = "ID_CTA11" } } });
		}
	}
}
