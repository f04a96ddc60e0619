/*
 * Models the DEFECTO_CONCEPTO_PARTICULAR table, a link table between DEFECTO_LEGAJO and CONCEPTO
 * with an optional validity date range. There is no surrogate id: the primary key is the pair of
 * the two foreign key columns. Each half also has its own non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class DEFECTO_CONCEPTO_PARTICULAR : ModelTable
  {
    public DEFECTO_CONCEPTO_PARTICULAR() : base(nameof(DEFECTO_CONCEPTO_PARTICULAR))
    {
      // Both validity dates are nullable, so a link can have an open start, an open end, or
      // neither.
      Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      // The index named for the concept and the index named for the defaults each cover one column
      // of the composite key.
      Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_CONCEPTO" }
      });
      Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_DEFECTO_LEGAJO" }
      });
      // Defaults id first, then concept. Defaults row 3 can hold concept 10 only once, but it can
      // hold concepts 10 and 11 together.
      Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_DEFECTO_LEGAJO", "ID_CONCEPTO" }
      });

      // Both foreign key columns are required, so every link must match an existing CONCEPTO row
      // and an existing DEFECTO_LEGAJO row.
      ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO")
      {
        ReferencedTableName = "CONCEPTO",
        Columns = new List<ModelForeignKeyColumn> { 
          new ModelForeignKeyColumn { 
            ForeignKeyColumnName = "ID_CONCEPTO", 
            ReferencedColumnName = "ID_CONCEPTO"
          }
        } 
      });
      ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO")
      {
        ReferencedTableName = "DEFECTO_LEGAJO",
        Columns = new List<ModelForeignKeyColumn> { 
          new ModelForeignKeyColumn { 
            ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", 
            ReferencedColumnName = "ID_DEFECTO_LEGAJO"
          }
        } 
      });

    }

  }

}
