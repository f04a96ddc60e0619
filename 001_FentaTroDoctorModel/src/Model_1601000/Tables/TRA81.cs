
/*
 * Describes the TRA81 table: eleven columns, all nullable except ID_TRA81, which alone forms the
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class TRA81 : ModelTable
  {
    public TRA81() : base("TRA81")
    {
      // CANTIDAD, IMPORTE and UNI_CUENTA use SystemTypeId 106 with MaxLength 13, the same pairing
      // as CANTIDAD, SALDO and TOTAL in the other tables. CUB_MAYOR and CUB_MENOR share 62 with 8.
      Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CUB_MAYOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUB_MENOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA81") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CUENTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("UNI_CUENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// The two secondary indexes each cover a single column with MaxLength 1 and are not
			// unique, so no ORIGEN or TIPO value is ever rejected for repeating.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ORIGEN"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"TIPO"} });
			Indexes.Add(new ModelIndex("PK_TRA81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_TRA81"} });
    }
  }
}
