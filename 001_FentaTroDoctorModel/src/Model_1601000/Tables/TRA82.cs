
/*
 * Describes the TRA82 table: twelve columns, a primary key on ID_TRA82, and one unique index that
 * makes COD_CATPV a second key for each row.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class TRA82 : ModelTable
  {
    public TRA82() : base("TRA82")
    {
      // ART_EXCLUS and VALORIZADO are the only columns in these tables with SystemTypeId 104, and
      // both have MaxLength 1.
      Columns.Add(new ModelColumn("ART_EXCLUS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CARGA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_CATPV is required with MaxLength 3, and IX_0 below allows each value in at most
			// one row.
			Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3 });
			Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CATPV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA82") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("MOD_PRECIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ORDE_CATPV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("VAL_INCIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("VAL_INCPOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("VALORIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// A second row with a COD_CATPV already present is rejected by IX_0, whereas
			// ORDE_CATPV has no index and may repeat freely.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_CATPV"} });
			Indexes.Add(new ModelIndex("PK_TRA82") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_TRA82"} });
    }
  }
}
