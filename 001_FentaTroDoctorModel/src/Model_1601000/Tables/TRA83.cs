
/*
 * Describes the TRA83 table: six columns, a primary key on ID_TRA83, a unique index over four
 * columns, and a non-unique index over three.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class TRA83 : ModelTable
  {
    public TRA83() : base("TRA83")
    {
      Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2 });
			Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8 });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA_HASTA is the only nullable column that either secondary index uses.
			Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA83") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1 });

			// IX_0 allows one row per combination of TIPO, COD_TRAMO, FECHA_HAST and HORA_HASTA.
			// IX_1 drops COD_TRAMO and is not unique, so several COD_TRAMO values may share the
			// same TIPO, FECHA_HAST and HORA_HASTA.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"TIPO", "COD_TRAMO", "FECHA_HAST", "HORA_HASTA"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"TIPO", "FECHA_HAST", "HORA_HASTA"} });
			Indexes.Add(new ModelIndex("PK_TRA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_TRA83"} });
    }
  }
}
