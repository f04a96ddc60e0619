/*
 * Declares COMPROBANTE_COTIZACION_AF, which holds the rates attached to a COMPROBANTE_AF row, one
 * per MONEDA, each naming a TIPO_COTIZACION. All five columns are required, so every row carries
 * all three foreign key values. Three single-column indexes sit beside a unique key that limits
 * each COMPROBANTE_AF row to one rate per currency.
 */
#nullable disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class COMPROBANTE_COTIZACION_AF : ModelTable
  {
    public COMPROBANTE_COTIZACION_AF()
      : base("COMPROBANTE_COTIZACION_AF")
    {
      // COTIZACION is the only column here that is not an ID. It uses SystemTypeId 106 and
      // MaxLength 9, unlike the 56 and 4 shared by the four ID columns.
      this.Columns.Add(new ModelColumn("COTIZACION")
      {
        SystemTypeId = 106,
        MaxLength = 9,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_AF")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_MONEDA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // This index is unique over (ID_COMPROBANTE_AF, ID_MONEDA). COMPROBANTE_AF row 7 may hold
      // one rate in currency 1 and one in currency 2, but not two in currency 1. This holds even
      // with different ID_TIPO_COTIZACION values, because the type is outside this key.
      this.Indexes.Add(new ModelIndex("COMPROBANTE_COTIZACION_AF_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_COMPROBANTE_AF",
          "ID_MONEDA"
        }
      });
      // This separate non-unique index is on ID_COMPROBANTE_AF alone, although that column also
      // leads the unique key above.
      this.Indexes.Add(new ModelIndex("COTIZACION_COMPROBANTE_AF_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_COMPROBANTE_AF"
        }
      });
      this.Indexes.Add(new ModelIndex("MONEDA_COTIZACION_COMPROBANTE_AF_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_MONEDA"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_AF")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_COMPROBANTE_COTIZACION_AF"
        }
      });
      this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_COMPROBANTE_AF_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_TIPO_COTIZACION"
        }
      });
      // This key links each rate to its parent through COMPROBANTE_AF's primary key column, which
      // has the same name.
      this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_COTIZACIO_COMPROBA")
      {
        ReferencedTableName = "COMPROBANTE_AF",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_COMPROBANTE_AF",
            ReferencedColumnName = "ID_COMPROBANTE_AF"
          }
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_MONEDA_CO_MONEDA")
      {
        ReferencedTableName = "MONEDA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_MONEDA",
            ReferencedColumnName = "ID_MONEDA"
          }
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COTI_TIPO_COT")
      {
        ReferencedTableName = "TIPO_COTIZACION",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_TIPO_COTIZACION",
            ReferencedColumnName = "ID_TIPO_COTIZACION"
          }
        }
      });
    }
  }
}
#nullable restore
