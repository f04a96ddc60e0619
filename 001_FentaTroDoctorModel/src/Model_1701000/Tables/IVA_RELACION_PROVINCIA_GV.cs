/*
 * Builds the model of IVA_RELACION_PROVINCIA_GV, which maps a non-null, unique two-character
 * PROV_VTA code to an optional PROVINCIA row. Its layout matches IVA_RELACION_PROVINCIA_CP except
 * for the name of the code column and the names of its keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  public class IVA_RELACION_PROVINCIA_GV : ModelTable
  {
    public IVA_RELACION_PROVINCIA_GV() : base("IVA_RELACION_PROVINCIA_GV")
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
      this.Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_GV")
      {
        IsNullable = false,
        MaxLength = 4,
        SystemTypeId = 56
      });
      // ID_PROVINCIA is nullable, so a PROV_VTA code may have no province attached.
      this.Columns.Add(new ModelColumn("ID_PROVINCIA")
      {
        IsNullable = true,
        MaxLength = 4,
        SystemTypeId = 56
      });
      // PROV_VTA is non-null and limited to 2 characters. The unique index below allows only one
      // row per code.
      this.Columns.Add(new ModelColumn("PROV_VTA")
      {
        IsNullable = false,
        MaxLength = 2,
        SystemTypeId = 167
      });
      this.Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_GV_UK")
      {
        IsPrimaryKey = false,
        IsUnique = true,
        IndexType = 2,
        Columns = new List<string>
        {
          "PROV_VTA"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_GV")
      {
        IsPrimaryKey = true,
        IsUnique = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_IVA_RELACION_PROVINCIA_GV"
        }
      });
      // As in the CP table, the index and the foreign key both use the PCIA short form and list
      // the single column ID_PROVINCIA.
      this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_RELACION_PCIA_GV_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_PROVINCIA"
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_GV")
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
