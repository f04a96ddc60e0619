/*
 * Declares the PARAMETRO_INTERES_POR_MORA table as thirty-nine columns, two unique indexes on the
 * key column, and one foreign key to INTERES_POR_MORA. Every column except
 * ID_PARAMETRO_INTERES_POR_MORA is nullable. Seventeen columns are EDITA_* entries, and many of
 * them share a name stem with a value column elsewhere in the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class PARAMETRO_INTERES_POR_MORA : ModelTable
  {
    public PARAMETRO_INTERES_POR_MORA() : base("PARAMETRO_INTERES_POR_MORA")
    {
      // Single-length columns in this table use SystemTypeId 167 and are nullable. This differs
      // from the non-nullable SystemTypeId 175 columns of PARAMETRO_CP and PARAMETRO_GV.
      Columns.Add(new ModelColumn("AGRUPA_CON_IMPUESTO_DIFERENTE") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("CLASIFICACION_VENTA_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COBRANZA_GENERA_ND_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      // COD_ALICUOTA_IVA_MORA, COD_CONDICION_VENTA_MORA, COD_LISTA_PRECIOS_MORA and
      // TALONARIO_ND_MORA use SystemTypeId 52 with MaxLength 2. No foreign key covers any COD_*
      // column, so the model does not tie them to another table.
      Columns.Add(new ModelColumn("COD_ALICUOTA_IVA_MORA") 
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_CONDICION_VENTA_MORA") 
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      // The remaining COD_* columns are SystemTypeId 167 with lengths 10, 1 and 12:
      // COD_DEPOSITO_MORA, COD_MONEDA_MORA and COD_VENDEDOR_MORA.
      Columns.Add(new ModelColumn("COD_DEPOSITO_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_LISTA_PRECIOS_MORA") 
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_MONEDA_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("COD_VENDEDOR_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 12,
        IsNullable = true
      });
      // The EDITA_* columns run from here to EDITA_VENDEDOR_MORA, and all are SystemTypeId 167,
      // MaxLength 1 and nullable. For example, EDITA_DEPOSITO_MORA shares its stem with
      // COD_DEPOSITO_MORA, and EDITA_LEYENDAS_MORA shares its stem with LEYENDA_MORA_1 to
      // LEYENDA_MORA_5.
      Columns.Add(new ModelColumn("EDITA_ALICUOTA_IVA_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_CLASIFICACION_VENTA_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_CONDICION_VENTA_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      // EDITA_COTIZACION_MORA, EDITA_FECHA_CONTABLE_MORA, EDITA_FECHA_MORA, EDITA_IMPORTE_ND_MORA
      // and EDITA_SELECCION_ND_MORA have no value column with a matching stem in this table.
      Columns.Add(new ModelColumn("EDITA_COTIZACION_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_DEPOSITO_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_FECHA_CONTABLE_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_FECHA_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_IMPORTE_ND_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_LEYENDAS_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_LISTA_PRECIOS_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_MONEDA_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_SELECCION_ND_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_TALONARIO_ND_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_TIPO_ASIENTO_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_TIPO_COMPROBANTE_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_TIPO_OPERACION_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("EDITA_VENDEDOR_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      // This FILLER allows only 20, compared with 1000 for the FILLER columns of PARAMETRO_CP and
      // PARAMETRO_GV.
      Columns.Add(new ModelColumn("FILLER") 
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true
      });
      // ID_INTERES_POR_MORA is nullable and is the source of the table's only foreign key. Unlike
      // the link columns in PARAMETRO_CP, PARAMETRO_GBL and PARAMETRO_CONCILIACION_CUENTA, it has
      // no index of its own.
      Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      // This is the only non-nullable column in the table, and both indexes below cover it.
      Columns.Add(new ModelColumn("ID_PARAMETRO_INTERES_POR_MORA") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // LEYENDA_MORA_1 to LEYENDA_MORA_5 share one shape: SystemTypeId 167, MaxLength 60 and
      // nullable.
      Columns.Add(new ModelColumn("LEYENDA_MORA_1") 
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("LEYENDA_MORA_2") 
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("LEYENDA_MORA_3") 
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("LEYENDA_MORA_4") 
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("LEYENDA_MORA_5") 
      {
        SystemTypeId = 167,
        MaxLength = 60,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("TALONARIO_ND_MORA") 
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      // TIPO_ASIENTO_MORA, TIPO_COMPROBANTE_MORA and TIPO_OPERACION_MORA each pair by stem with an
      // EDITA_* column above, and allow 4, 10 and 1 respectively.
      Columns.Add(new ModelColumn("TIPO_ASIENTO_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 4,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("TIPO_COMPROBANTE_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("TIPO_OPERACION_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("TOMA_IMP_COMP_ORIGINAL_MORA") 
      {
        SystemTypeId = 167,
        MaxLength = 1,
        IsNullable = true
      });
      // IX_1 is unique on the same single column as the primary key below. The two indexes differ
      // only in IsPrimaryKey and IndexType.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_PARAMETRO_INTERES_POR_MORA",
        },
      });
      Indexes.Add(new ModelIndex("PK_PARAMETRO_INTERES_POR_MORA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_PARAMETRO_INTERES_POR_MORA",
        },
      });
      // Example: a row whose ID_INTERES_POR_MORA is 4 refers to the INTERES_POR_MORA row with
      // ID_INTERES_POR_MORA 4. Because the column is nullable, a row may also refer to no row.
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_FK_PARAME_INTERES_")
      {
        ReferencedTableName = "INTERES_POR_MORA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_INTERES_POR_MORA",
            ReferencedColumnName = "ID_INTERES_POR_MORA",
          },
        },
      });
    }
  }
}
