/*
 * Models the PARAMETRO_CP table as fourteen columns, four indexes and three foreign keys, all
 * added in that order by the constructor. Eight of the columns are non-nullable, with SystemTypeId
 * 175 and MaxLength 1. Three nullable link columns each point at a row of ASIENTO_MODELO_CP. The
 * primary key is ID_PARAMETRO_CP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class PARAMETRO_CP : ModelTable
  {
    public PARAMETRO_CP() : base("PARAMETRO_CP")
    {
      // Non-nullable columns such as this one must carry a value in every row. PARAMETRO_GV
      // declares a column with this name and identical settings.
      Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      // FILLER and OBSERVACIONES are the only columns here with SystemTypeId 167. Both allow up to
      // 1000 and are nullable.
      Columns.Add(new ModelColumn("FILLER") 
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      // The three ID_ASIENTO_MODELO_* columns are nullable, and each is the source of one foreign
      // key below. All three refer to ID_ASIENTO_MODELO_CP, so one row can name up to three
      // different rows of ASIENTO_MODELO_CP, or none.
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      // This is the only non-nullable ID column in the table. It is the column of PK_PARAMETRO_CP.
      Columns.Add(new ModelColumn("ID_PARAMETRO_CP") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("OBSERVACIONES") 
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      // Each non-unique index covers exactly one foreign key column, and its name ends in _FK. For
      // example, PARAMETRO_MODELO_CREDITO_CP_FK pairs with FK_PARAMETRO_MODELO_CREDITO_CP.
      // Renaming or dropping a link column means changing both entries.
      Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_ASIENTO_MODELO_CREDITO",
        },
      });
      Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_ASIENTO_MODELO_DEBITO",
        },
      });
      Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_ASIENTO_MODELO_FACTURA",
        },
      });
      Indexes.Add(new ModelIndex("PK_PARAMETRO_CP")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_PARAMETRO_CP",
        },
      });
      // The three foreign keys differ only in their source column. The referenced table and column
      // are the same for all three.
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP")
      {
        ReferencedTableName = "ASIENTO_MODELO_CP",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",
            ReferencedColumnName = "ID_ASIENTO_MODELO_CP",
          },
        },
      });
      // Example: a row whose ID_ASIENTO_MODELO_DEBITO is 12 refers to the ASIENTO_MODELO_CP row
      // whose ID_ASIENTO_MODELO_CP is 12. A null there refers to no row.
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP")
      {
        ReferencedTableName = "ASIENTO_MODELO_CP",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",
            ReferencedColumnName = "ID_ASIENTO_MODELO_CP",
          },
        },
      });
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP")
      {
        ReferencedTableName = "ASIENTO_MODELO_CP",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",
            ReferencedColumnName = "ID_ASIENTO_MODELO_CP",
          },
        },
      });
    }
  }
}
