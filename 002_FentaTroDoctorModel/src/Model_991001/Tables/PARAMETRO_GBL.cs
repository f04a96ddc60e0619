/*
 * Sets out the PARAMETRO_GBL table as twenty-two columns, four indexes and three foreign keys,
 * added in that order by the constructor. Three nullable columns ending in _HABITUAL each
 * reference a row of JERARQUIA, MONEDA or TIPO_AUXILIAR. Each of those columns has its own
 * non-unique index. ID_PARAMETRO_GBL is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class PARAMETRO_GBL : ModelTable
  {
    public PARAMETRO_GBL() : base("PARAMETRO_GBL")
    {
      Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION") 
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true
      });
      // ELIMINA_ZIP and the other non-nullable columns with SystemTypeId 175 and MaxLength 1 need
      // a value in every row. SEPARADOR_MASCARA_CUENTA and SINCRONIZA_PLAN_CTA_ONLINE share that
      // type and length but are nullable.
      Columns.Add(new ModelColumn("ELIMINA_ZIP") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      // The _HABITUAL columns map as follows: ID_JERARQUIA_HABITUAL to JERARQUIA.ID_JERARQUIA,
      // ID_MONEDA_ALTERNATIVA_HABITUAL to MONEDA.ID_MONEDA, and ID_TIPO_AUXILIAR_HABITUAL to
      // TIPO_AUXILIAR.ID_TIPO_AUXILIAR. Their names differ from the columns they point to, so this
      // mapping is recorded only in the foreign keys below.
      Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_PARAMETRO_GBL") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("MASCARA_CUENTA") 
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("OBSERVACIONES") 
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true
      });
      // The seven PARAM_CONT_* columns, from PARAM_CONT_ARTICULO to PARAM_CONT_PROVEEDOR, all
      // share SystemTypeId 175, MaxLength 1 and non-nullability.
      Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("PARAM_CONT_IVA_CLIENTE") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("PARAM_CONT_IVA_PROVEEDOR") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      // PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR have the same SystemTypeId 56 and MaxLength 4
      // as the ID columns. However, they are nullable, and no index or foreign key covers them.
      Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("UBICACION_CARACTERES") 
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO") 
      {
        SystemTypeId = 175,
        MaxLength = 1,
        IsNullable = false
      });
      // Indexes match their foreign keys by column, not by name. JERARQUIA_PARAMETRO_GBL_FK pairs
      // with FK_PARAMETR_JERARQUIA_JERARQUI, MONEDA_ALTERNATIVA_HABITUAL_FK with
      // FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA, and TIPO_AUXILIAR_PARAMETRO_GBL_FK with
      // FK_PARAMETR_TIPO_AUXI_TIPO_AUX.
      Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_JERARQUIA_HABITUAL",
        },
      });
      Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_MONEDA_ALTERNATIVA_HABITUAL",
        },
      });
      // The primary key is the only unique index in this table and the only one with IndexType 1.
      Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_PARAMETRO_GBL",
        },
      });
      Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_TIPO_AUXILIAR_HABITUAL",
        },
      });
      // Some foreign key names here are shortened, as in FK_PARAMETR_JERARQUIA_JERARQUI. Read the
      // referenced table from ReferencedTableName rather than from the name.
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI")
      {
        ReferencedTableName = "JERARQUIA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL",
            ReferencedColumnName = "ID_JERARQUIA",
          },
        },
      });
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX")
      {
        ReferencedTableName = "TIPO_AUXILIAR",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL",
            ReferencedColumnName = "ID_TIPO_AUXILIAR",
          },
        },
      });
      // Example: a row with ID_MONEDA_ALTERNATIVA_HABITUAL 3 refers to the MONEDA row whose
      // ID_MONEDA is 3. A null in that column refers to no row.
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA")
      {
        ReferencedTableName = "MONEDA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL",
            ReferencedColumnName = "ID_MONEDA",
          },
        },
      });
    }
  }
}
