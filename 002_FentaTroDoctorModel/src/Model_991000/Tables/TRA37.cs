/*
 * Describes table TRA37 with eleven columns and four indexes on the ModelTable base. COD_CAJA,
 * ID_CIERRE, ID_TRA37 and TIPO are non-nullable. ID_COMANDA, the third column of the unique IX_0,
 * is nullable.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TRA37 : ModelTable
	{
		public TRA37() : base("TRA37")
		{
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MEDIO_PAGO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// IX_0 makes each combination of COD_CAJA, ID_CIERRE and ID_COMANDA unique. For
			// example, two rows with COD_CAJA 1 and ID_CIERRE 5 may coexist only if their
			// ID_COMANDA values differ.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "ID_CIERRE", "ID_COMANDA" } });
			// IX_1 holds the first two columns of IX_0 in reverse order, so it leads with
			// ID_CIERRE.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CIERRE", "COD_CAJA" } });
			// IX_2 shares the COD_CAJA, ID_CIERRE prefix of IX_0 but places TIPO before ID_COMANDA
			// and is declared non-unique.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "ID_CIERRE", "TIPO", "ID_COMANDA" } });
			Indexes.Add(new ModelIndex("PK_TRA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA37" } });
		}
	}
}
