
/*
 * Describes the TRA86 table: nine columns, a primary key on ID_TRA86, and two secondary indexes
 * built from T_COMP, N_COMP and their _CAN counterparts.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class TRA86 : ModelTable
  {
    public TRA86() : base("TRA86")
    {
      // Every _CAN column may be null, while T_COMP and N_COMP are required.
      Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA86") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13 });
			Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 });
			Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// IX_0 leads with the nullable T_COMP_CAN and N_COMP_CAN and is not unique. IX_1 is
			// unique over all four columns, so one T_COMP and N_COMP pair may link to several
			// different _CAN pairs, but never to the same one twice.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"T_COMP_CAN", "N_COMP_CAN"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"T_COMP", "N_COMP", "T_COMP_CAN", "N_COMP_CAN"} });
			Indexes.Add(new ModelIndex("PK_TRA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_TRA86"} });
    }
  }
}
