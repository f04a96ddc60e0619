/*
 * Builds the model of IVA_RELACION_TIPO_COMP_CP, which maps a non-null T_COMP_CPR code, together
 * with an optional ID_IVA_TIPO_COMPROBANTE and LETRA_COMP, to an optional IVA_MODELO_INGRESO row.
 * Unlike the other IVA_RELACION tables here, its unique key spans three columns. The same
 * T_COMP_CPR can therefore appear on several rows, as long as the type or the letter differs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class IVA_RELACION_TIPO_COMP_CP : ModelTable
	{
    public IVA_RELACION_TIPO_COMP_CP() : base("IVA_RELACION_TIPO_COMP_CP")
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
      this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
      {
        IsNullable = true,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_CP")
      {
        IsNullable = false,
        MaxLength = 4,
        SystemTypeId = 56
      });
      this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
      {
        IsNullable = true,
        MaxLength = 4,
        SystemTypeId = 56
      });
      // LETRA_COMP is a nullable single character and forms the third part of the unique key.
      this.Columns.Add(new ModelColumn("LETRA_COMP")
      {
        IsNullable = true,
        MaxLength = 1,
        SystemTypeId = 167
      });
      // RET_IB and RET_IVA are both nullable and one character long, but their SystemTypeId values
      // differ: 175 and 167.
      this.Columns.Add(new ModelColumn("RET_IB")
      {
        IsNullable = true,
        MaxLength = 1,
        SystemTypeId = 175
      });
      this.Columns.Add(new ModelColumn("RET_IVA")
      {
        IsNullable = true,
        MaxLength = 1,
        SystemTypeId = 167
      });
      // T_COMP_CPR is the only required part of the composite unique key.
      this.Columns.Add(new ModelColumn("T_COMP_CPR")
      {
        IsNullable = false,
        MaxLength = 3,
        SystemTypeId = 167
      });
      this.Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_CP_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_IVA_MODELO_INGRESO"
        }
      });
      // The key columns are listed in the order T_COMP_CPR, ID_IVA_TIPO_COMPROBANTE, LETRA_COMP,
      // not alphabetically as the columns are. For example, ("ABC", 1, "A") and ("ABC", 1, "B")
      // are separate keys, while a second ("ABC", 1, "A") would be a duplicate.
      this.Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_CP_UK")
      {
        IsPrimaryKey = false,
        IsUnique = true,
        IndexType = 2,
        Columns = new List<string>
        {
          "T_COMP_CPR",
          "ID_IVA_TIPO_COMPROBANTE",
          "LETRA_COMP"
        }
      });
      this.Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_CP_FK")
      {
        IsPrimaryKey = false,
        IsUnique = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_IVA_TIPO_COMPROBANTE"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_CP")
      {
        IsPrimaryKey = true,
        IsUnique = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_IVA_RELACION_TIPO_COMP_CP"
        }
      });
      // There are two foreign keys, one for each nullable reference column, and each is paired
      // with the _FK index of the same stem above.
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_CP")
      {
        ReferencedTableName = "IVA_MODELO_INGRESO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
            ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
          }
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_CP")
      {
        ReferencedTableName = "IVA_TIPO_COMPROBANTE",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
            ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"
          }
        }
      });
    }
	}
}
