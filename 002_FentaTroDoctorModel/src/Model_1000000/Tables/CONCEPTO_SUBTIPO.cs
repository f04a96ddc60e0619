/*
 * Links CONCEPTO rows to SUBTIPO rows, one row per pair, and holds no other columns. The primary
 * key is the pair. Each side has its own non-unique index and its own foreign key.
 */
using System.Linq;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CONCEPTO_SUBTIPO : ModelTable
  {
    public CONCEPTO_SUBTIPO() : base("CONCEPTO_SUBTIPO")
    {
      // COD_SUBTIPO is a code column of MaxLength 10. It matches SUBTIPO through a column of the
      // same name rather than an integer ID.
      this.Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      this.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "COD_SUBTIPO"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "ID_CONCEPTO"
          }.ToList()
      });
      // The key lists ID_CONCEPTO before COD_SUBTIPO, so the same pairing cannot be stored twice.
      this.Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new string[]
          {
            "ID_CONCEPTO",
            "COD_SUBTIPO"
          }.ToList()
      });

      // This foreign key targets CONCEPTO.ID_CONCEPTO. The one after it targets
      // SUBTIPO.COD_SUBTIPO.
      this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO")
      {
        ReferencedTableName = "CONCEPTO",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS")
      {
        ReferencedTableName = "SUBTIPO",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } }
      });
    }
  }
}
