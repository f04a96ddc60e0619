/*
 * Builds the model of IVA_RELACION_PROVINCIA_CP, which maps a non-null, unique two-character
 * PROV_CPRA code to an optional PROVINCIA row. IVA_RELACION_PROVINCIA_GV has the same layout with
 * PROV_VTA as its code. Both point at the same PROVINCIA table that IVA_PROVEEDOR uses.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  public class IVA_RELACION_PROVINCIA_CP : ModelTable
  {
    public IVA_RELACION_PROVINCIA_CP() : base("IVA_RELACION_PROVINCIA_CP")
    {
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
      this.Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_CP")
      {
        IsNullable = false,
        MaxLength = 4,
        SystemTypeId = 56
      });
      // ID_PROVINCIA is nullable here, whereas IVA_PROVEEDOR requires it. A code row can therefore
      // exist without a province.
      this.Columns.Add(new ModelColumn("ID_PROVINCIA")
      {
        IsNullable = true,
        MaxLength = 4,
        SystemTypeId = 56
      });
      // PROV_CPRA is non-null and limited to 2 characters. IVA_RELACION_PROVINCIA_CP_UK declares
      // it unique.
      this.Columns.Add(new ModelColumn("PROV_CPRA")
      {
        IsNullable = false,
        MaxLength = 2,
        SystemTypeId = 167
      });
      this.Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_CP_UK")
      {
        IsPrimaryKey = false,
        IsUnique = true,
        IndexType = 2,
        Columns = new List<string>
        {
          "PROV_CPRA"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_CP")
      {
        IsPrimaryKey = true,
        IsUnique = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_IVA_RELACION_PROVINCIA_CP"
        }
      });
      // The index name uses the shortened form PCIA. Its foreign key is named with the same short
      // form, FK_PROVINCIA_IVA_RELACION_PCIA_CP, so the two names still follow the _FK / FK_
      // pairing.
      this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_CP_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_PROVINCIA"
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_CP")
      {
        ReferencedTableName = "PROVINCIA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_PROVINCIA",
            ReferencedColumnName = "ID_PROVINCIA"
          }
        }
      });
    }
	}
}
