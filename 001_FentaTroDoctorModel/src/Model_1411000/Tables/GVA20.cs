/*
 * Holds the schema of table "GVA20" as plain metadata. The base constructor receives the name, and
 * the body adds ten column definitions and three indexes, including the primary key on ID_GVA20,
 * to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using System.Collections.Generic;
  using FentaTro.Doctor.Model.Model_1411000;

  public class GVA20 : ModelTable
  {
    public GVA20()
      : base("GVA20")
    {
      this.Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      // COD_CLIENT and ID_GVA20 are the only columns declared non-nullable. The length of 6
      // matches COD_CLIENT in GVA21, so any value stored here also fits that column.
      this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
      this.Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
      this.Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_GVA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

      // Unique on the pair COD_CLIENT, NOMBRE, so one COD_CLIENT can have many rows as long as
      // each NOMBRE differs. For example, ("000001", "X") and ("000001", "Y") can both exist, but
      // a repeat of ("000001", "X") cannot.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "NOMBRE" } });
      // Leads with the same COD_CLIENT but pairs it with DEFECTO and allows repeats, so many rows
      // of one COD_CLIENT may carry the same DEFECTO value.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "DEFECTO" } });
      this.Indexes.Add(new ModelIndex("PK_GVA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA20" } });
    }
  }
}
