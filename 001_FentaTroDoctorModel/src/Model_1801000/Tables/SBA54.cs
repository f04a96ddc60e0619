/*
 * Describes table SBA54: eighteen columns keyed by ID_SBA54 and four non-unique indexes. The
 * indexes are built from two groups of three columns, (COD_COMP, N_COMP, BARRA) and the same names
 * with suffix _R, plus FECHA_R and LOTE_PASAJ. Only the primary key is unique, so the same pair of
 * groups may occur on many rows.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SBA54 : ModelTable
	{
		public SBA54() : base("SBA54")
		{
			// BARRA is non-nullable while BARRA_R is nullable, although both appear in the same
			// indexes. The other four columns of the two groups are non-nullable.
			this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("BARRA_R") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_COMP_R") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTA_RESTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_R") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_COMP_R") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 lists the _R group first and then the plain group. IX_1 holds the same six
			// columns with the groups swapped, so each group leads one of the two indexes.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" } });
			// LOTE_PASAJ is indexed without uniqueness here. SBA55 declares a column of the same
			// name, SystemTypeId 62 and MaxLength 8 under a unique index.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "LOTE_PASAJ" } });
			// IX_3 is FECHA_R followed by exactly IX_1's six columns in IX_1's order, seven
			// columns in all.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_R", "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" } });
			this.Indexes.Add(new ModelIndex("PK_SBA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA54" } });
		}
	}
}
