
/*
 * Describes the TRA78 table. The constructor passes the name "TRA78" to ModelTable and then
 * appends nine column definitions and four indexes to its lists.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class TRA78 : ModelTable
  {
    public TRA78() : base("TRA78")
    {
      // COD_CAJA, ID_CIERRE, ID_TRA78, T_COMP and TIPO are required, while CODIGO, FILLER, N_COMP
      // and SALDO may be null.
      Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2 });
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8 });
			Columns.Add(new ModelColumn("ID_TRA78") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1 });

			// IX_0 is unique over COD_CAJA, ID_CIERRE, T_COMP and N_COMP, even though N_COMP is
			// one of the nullable columns.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_CAJA", "ID_CIERRE", "T_COMP", "N_COMP"} });
			// IX_1 reverses the first two keys of IX_0, drops the rest, and is not unique.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_CIERRE", "COD_CAJA"} });
			// IX_2 inserts TIPO between ID_CIERRE and T_COMP. Because it is not unique, it adds no
			// constraint beyond IX_0.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_CAJA", "ID_CIERRE", "TIPO", "T_COMP", "N_COMP"} });
			Indexes.Add(new ModelIndex("PK_TRA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_TRA78"} });
    }
  }
}
