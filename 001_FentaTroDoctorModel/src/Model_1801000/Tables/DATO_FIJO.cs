/*
 * Models the DATO_FIJO table, the widest of these models, with twenty-five columns, five indexes
 * and four foreign keys. Rows are keyed by ID_DATO_FIJO and also kept unique by the pair
 * PER_LIQUIDACION and ORDEN. Each row must reference a TIPO_LIQUIDACION row, and it may also
 * reference BANCO, MODELO_ASIENTO_SU and TIPO_SAC rows. Everything is built once in the
 * constructor and kept in the inherited Columns, Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class DATO_FIJO : ModelTable
  {
    /// <summary>
    /// The table name comes from nameof, so the class name and the modelled table name must stay
    /// equal.
    /// </summary>
    public DATO_FIJO() : base(nameof(DATO_FIJO))
    {
      // The length-1 columns of type 175 (AFECTA_SIJP, HABILITA_PAGO, PROPORCIONA_SAC and others)
      // share one type. All of them are non-nullable except LIBRO_SUELDOS_DIGITAL_GENERADO.
      Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      // DESFE_LIQUIDACION and HASFE_LIQUIDACION form a non-nullable pair of the same type. The
      // model itself records no ordering between them.
      Columns.Add(new ModelColumn("DESFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("ESTADO_DATO_FIJO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_CONTABLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      // FILLER and OBSERVACIONES are the longest text columns here, each with a MaxLength of 1000.
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("HABILITA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("HASFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      // ID_BANCO, ID_MODELO_ASIENTO_SU and ID_TIPO_SAC are nullable, so a row may leave any of
      // these references empty.
      Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TIPO_SAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("LIBRO_SUELDOS_DIGITAL_GENERADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("LIQUIDA_DEDUCCIONES_ANUALES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      // ORDEN is non-nullable because it forms half of DATO_FIJO_UK.
      Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("PER_GANANCIAS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
      Columns.Add(new ModelColumn("PER_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PROPORCIONA_SAC") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // TIPO_LIQUIDACION has type 52 with length 2, unlike the type 56, length 4 id columns. Its
      // foreign key matches a column of the same name in TIPO_LIQUIDACION, so both sides must
      // agree.
      Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

      Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_BANCO" }
      });
      // One ORDEN per PER_LIQUIDACION: two rows for the same period can carry ORDEN 1 and 2, but
      // not 1 twice. Both columns are non-nullable.
      Indexes.Add(new ModelIndex("DATO_FIJO_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "PER_LIQUIDACION", "ORDEN" }
      });
      Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_MODELO_ASIENTO_SU" }
      });
      // The primary key is the only index here with IndexType 1. The other four use 2, the same
      // split as in the sibling table models.
      Indexes.Add(new ModelIndex("PK_DATO_FIJO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_DATO_FIJO" }
      });
      Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "TIPO_LIQUIDACION" }
      });

      // The constraint and index names mention the last deposit, but the column linked to BANCO is
      // ID_BANCO.
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO")
      {
        ReferencedTableName = "BANCO",
        Columns = new List<ModelForeignKeyColumn> { 
          new ModelForeignKeyColumn { 
            ForeignKeyColumnName = "ID_BANCO", 
            ReferencedColumnName = "ID_BANCO"
          }
        } 
      });
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_ID_TIPO_SAC")
      {
        ReferencedTableName = "TIPO_SAC",
        Columns = new List<ModelForeignKeyColumn> { 
          new ModelForeignKeyColumn { 
            ForeignKeyColumnName = "ID_TIPO_SAC", 
            ReferencedColumnName = "ID_TIPO_SAC"
          }
        } 
      });
      // The column name is the same on both sides. A null ID_MODELO_ASIENTO_SU leaves the row
      // without a linked entry.
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU")
      {
        ReferencedTableName = "MODELO_ASIENTO_SU",
        Columns = new List<ModelForeignKeyColumn> { 
          new ModelForeignKeyColumn { 
            ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", 
            ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
          }
        } 
      });
      // TIPO_LIQUIDACION is the only foreign key column here that is non-nullable, so every row
      // must match a TIPO_LIQUIDACION row.
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION")
      {
        ReferencedTableName = "TIPO_LIQUIDACION",
        Columns = new List<ModelForeignKeyColumn> { 
          new ModelForeignKeyColumn { 
            ForeignKeyColumnName = "TIPO_LIQUIDACION", 
            ReferencedColumnName = "TIPO_LIQUIDACION"
          }
        } 
      });

    }

  }

}
