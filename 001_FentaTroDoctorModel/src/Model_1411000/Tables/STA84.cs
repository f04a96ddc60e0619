/*
 * Defines table STA84 with nine columns, a unique index over TIPO_REGIS and COLUMNA, and a primary
 * key on ID_STA84, all registered in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using FentaTro.Sql;
  
  public class STA84 : ModelTable
  {
    public STA84() : base("STA84")
    {
      // COLUMNA, DESDE_POS and LONGITUD share type id 52 with length 2, the same pairing the other
      // tables here use for their small numeric columns.
      this.Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_STA84") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // TIPO_REGIS is non-nullable, alongside the key, and it leads IX_0.
      this.Columns.Add(new ModelColumn("TIPO_REGIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      // Each TIPO_REGIS value may hold at most one row per COLUMNA: with TIPO_REGIS "A", COLUMNA
      // values 1 and 2 are both allowed, but a second row for ("A", 1) is not.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String> { "TIPO_REGIS", "COLUMNA", } });
      this.Indexes.Add(new ModelIndex("PK_STA84") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String> { "ID_STA84", } });

    }
  }
}
