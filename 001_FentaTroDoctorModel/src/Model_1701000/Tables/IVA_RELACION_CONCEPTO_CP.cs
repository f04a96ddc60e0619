/*
 * Builds the model of IVA_RELACION_CONCEPTO_CP, which maps a non-null, unique CONC_COMPR code to
 * an optional IVA_FORMULA row. It has the same shape as IVA_RELACION_CONCEPTO_GV apart from the
 * name of the code column and the extra PERCEPCION column. A maintainer changing one of the two
 * tables should check whether the other needs the same change.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  public class IVA_RELACION_CONCEPTO_CP : ModelTable
  {
    public IVA_RELACION_CONCEPTO_CP() : base("IVA_RELACION_CONCEPTO_CP")
    {
      // CONC_COMPR is the lookup key of this mapping. It is non-null, and
      // IVA_RELACION_CONCEPTO_CP_UK below declares it unique.
      this.Columns.Add(new ModelColumn("CONC_COMPR")
      {
        IsNullable = false,
        MaxLength = 4,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("DESC_ORIGEN")
      {
        IsNullable = true,
        MaxLength = 60,
        SystemTypeId = 167
      });
      this.Columns.Add(new ModelColumn("FILLER")
      {
        IsNullable = true,
        MaxLength = 20,
        SystemTypeId = 167
      });
      // Being nullable, ID_IVA_FORMULA lets a concept row exist with no formula attached.
      this.Columns.Add(new ModelColumn("ID_IVA_FORMULA")
      {
        IsNullable = true,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_CP")
      {
        IsNullable = false,
        MaxLength = 4,
        SystemTypeId = 56
      });
      // PERCEPCION is a nullable single-character column. Of the two concept tables, only this one
      // has it.
      this.Columns.Add(new ModelColumn("PERCEPCION")
      {
        IsNullable = true,
        MaxLength = 1,
        SystemTypeId = 167
      });
      this.Indexes.Add(new ModelIndex("IVA_FORMULA_RELACION_CONCEPTO_CP_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_IVA_FORMULA"
        }
      });
      // The unique index allows only one row for a given CONC_COMPR value, for example only one
      // row with the code "ABCD".
      this.Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_CP_UK")
      {
        IsPrimaryKey = false,
        IsUnique = true,
        IndexType = 2,
        Columns = new List<string>
        {
          "CONC_COMPR"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_CP")
      {
        IsPrimaryKey = true,
        IsUnique = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_IVA_RELACION_CONCEPTO_CP"
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_CP")
      {
        ReferencedTableName = "IVA_FORMULA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_IVA_FORMULA",
            ReferencedColumnName = "ID_IVA_FORMULA"
          }
        }
      });
    }
	}
}
