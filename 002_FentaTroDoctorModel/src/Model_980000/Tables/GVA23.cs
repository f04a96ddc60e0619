/*
 * Describes the GVA23 table in memory by passing its name to ModelTable and filling the inherited
 * Columns and Indexes; no foreign key is added. Only COD_VENDED and ID_GVA23 are declared not
 * nullable, and each of them backs a unique index.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class GVA23 : ModelTable
  {
    public GVA23()
      : base("GVA23")
    {
      Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // COD_VENDED is 10 long and is the value IX_0 declares unique; GVA21 declares a COD_VENDED
      // of the same length.
      Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("DOM_VENDED") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
      Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
      Columns.Add(new ModelColumn("NOMBRE_VEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
      // PORC_COMIS shares SystemTypeId 106 and MaxLength 13 with every other 106 column in these
      // tables.
      Columns.Add(new ModelColumn("PORC_COMIS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_VENDED" } });
      // NOMBRE_VEN is nullable and indexed without uniqueness, so two rows may carry the same
      // value.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE_VEN" } });
      // Like every table here, the key column is ID_ plus the table name, with SystemTypeId 56 and
      // MaxLength 4, and it is the sole column of the primary key.
      Indexes.Add(new ModelIndex("PK_GVA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA23" } });
    }
  }
}
