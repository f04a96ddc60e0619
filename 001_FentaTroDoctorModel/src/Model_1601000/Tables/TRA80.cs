
/*
 * Describes the TRA80 table. Every column except ID_TRA80 is nullable, and no index other than the
 * primary key is unique.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class TRA80 : ModelTable
  {
    public TRA80() : base("TRA80")
    {
      Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("DET_PROMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA80") { SystemTypeId = 56, MaxLength = 4 });
			// MENSAJE has MaxLength 100, far above the 15 of CODIGO and DET_PROMO.
			Columns.Add(new ModelColumn("MENSAJE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0, IX_1 and IX_2 are non-unique, so many rows may share a TIPO, a MOZO, or a MESA
			// and CODIGO pair. IX_2 lists MESA first, which gives it a leading-column match for
			// MESA alone but not for CODIGO alone.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"TIPO"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"MOZO"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"MESA", "CODIGO"} });
			Indexes.Add(new ModelIndex("PK_TRA80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_TRA80"} });
    }
  }
}
