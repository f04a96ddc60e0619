/*
 * Lists the schema of table "GVA23": eighteen column definitions and four indexes added to the
 * collections inherited from ModelTable. Besides the ID_GVA23 primary key, two separate codes,
 * COD_VENDED and COD_GVA23, are each held unique, so a row can be reached by any one of the three.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using System.Collections.Generic;
  using FentaTro.Doctor.Model.Model_1411000;

  public class GVA23 : ModelTable
  {
    public GVA23()
      : base("GVA23")
    {
      // COD_GVA18, COD_POSTAL and COD_PROVIN have the same lengths here as in GVA24, whose column
      // list follows the same pattern.
      this.Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
      // Nullable, unlike COD_VENDED, yet also covered by its own unique index IX_2.
      this.Columns.Add(new ModelColumn("COD_GVA23") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
      this.Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      this.Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      // The only non-nullable column besides ID_GVA23. Its length of 10 matches COD_VENDED in
      // GVA21, so any code stored here fits there.
      this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      this.Columns.Add(new ModelColumn("DOM_VENDED") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
      this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // A type-104 column of length 1, declared the same way as the single-value columns in GVA21
      // such as EXPORTADO.
      this.Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
      this.Columns.Add(new ModelColumn("NOMBRE_VEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      this.Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true});
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
      this.Columns.Add(new ModelColumn("PORC_COMIS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});

      // Unique on COD_VENDED alone, so no two rows may share that code.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VENDED" } });
      // Not unique, so several rows may carry the same NOMBRE_VEN while their codes differ.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_VEN" } });
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA23" } });
      this.Indexes.Add(new ModelIndex("PK_GVA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA23" } });
    }
  }
}
