/*
 * Declares the COMPROBANTE_AF table model, whose rows carry dates, two numbers, two flags and user
 * and terminal fields, and link to four other tables by foreign keys. Besides the primary key, two
 * unique keys govern numbering: one applies within each type and one across the whole table. Each
 * foreign key column also has its own non-unique index. COMPROBANTE_COTIZACION_AF points here
 * through ID_COMPROBANTE_AF.
 */
#nullable disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class COMPROBANTE_AF : ModelTable
  {
    public COMPROBANTE_AF()
      : base("COMPROBANTE_AF")
    {
      this.Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE")
      {
        SystemTypeId = 167,
        MaxLength = 100,
        IsNullable = true
      });
      // ESTADO_COMPROBANTE_AF is required and is itself the foreign key to the
      // ESTADO_COMPROBANTE_AF table. It is matched on a column of the same name there rather than
      // on an ID_ column.
      this.Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = false
      });
      // FECHA_ALTA and FECHA_COMPROBANTE are the only required date columns. FECHA_ANULACION,
      // FECHA_CONTABLE, FECHA_CONTABLE_ANULACION, FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION may
      // be null.
      this.Columns.Add(new ModelColumn("FECHA_ALTA")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("FECHA_ANULACION")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("FECHA_CONTABLE")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("FECHA_INGRESO")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
      // Both GENERA_ columns are required and have MaxLength 1.
      this.Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("GENERA_ASIENTO_AF")
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      // ID_ASIENTO_MODELO_AF is the only nullable foreign key column here, so a row can exist
      // without an ASIENTO_MODELO_AF link. The talonario and type references are required.
      this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_TALONARIO_AF")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // NRO_COMPROBANTE and NRO_COMPROBANTE_INTERNO are both required, but their uniqueness rules
      // differ; the two _UK indexes below set them.
      this.Columns.Add(new ModelColumn("NRO_COMPROBANTE")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("OBSERVACIONES")
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true
      });
      // The two TERMINAL_ and two USUARIO_ columns are all nullable, and none of them is indexed.
      this.Columns.Add(new ModelColumn("TERMINAL_INGRESO")
      {
        SystemTypeId = 167,
        MaxLength = 255,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION")
      {
        SystemTypeId = 167,
        MaxLength = 255,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("USUARIO_INGRESO")
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
      this.Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION")
      {
        SystemTypeId = 167,
        MaxLength = 120,
        IsNullable = true
      });
      this.Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_ASIENTO_MODELO_AF"
        }
      });
      // This index is unique over (ID_TIPO_COMPROBANTE_AF, NRO_COMPROBANTE). Number "0001" may
      // exist once under type 3 and once under type 4, but a second "0001" under type 3 is
      // rejected.
      this.Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_TIPO_COMPROBANTE_AF",
          "NRO_COMPROBANTE"
        }
      });
      // This index is unique over NRO_COMPROBANTE_INTERNO alone, so the internal number must
      // differ across all rows regardless of type.
      this.Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "NRO_COMPROBANTE_INTERNO"
        }
      });
      // This non-unique index is on the state column and pairs with the foreign key to
      // ESTADO_COMPROBANTE_AF below.
      this.Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ESTADO_COMPROBANTE_AF"
        }
      });
      this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_COMPROBANTE_AF"
        }
      });
      this.Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_TALONARIO_AF"
        }
      });
      // ID_TIPO_COMPROBANTE_AF has this index of its own, even though it also leads
      // COMPROBANTE_AF_UK above.
      this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_TIPO_COMPROBANTE_AF"
        }
      });
      // Each of the four foreign keys references a column of the same name in its target table.
      // This one, on ID_ASIENTO_MODELO_AF, is the only one whose local column may be null.
      this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_")
      {
        ReferencedTableName = "ASIENTO_MODELO_AF",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF",
            ReferencedColumnName = "ID_ASIENTO_MODELO_AF"
          }
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C")
      {
        ReferencedTableName = "ESTADO_COMPROBANTE_AF",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ESTADO_COMPROBANTE_AF",
            ReferencedColumnName = "ESTADO_COMPROBANTE_AF"
          }
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI")
      {
        ReferencedTableName = "TALONARIO_AF",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_TALONARIO_AF",
            ReferencedColumnName = "ID_TALONARIO_AF"
          }
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM")
      {
        ReferencedTableName = "TIPO_COMPROBANTE_AF",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AF",
            ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"
          }
        }
      });
    }
  }
}
#nullable restore
