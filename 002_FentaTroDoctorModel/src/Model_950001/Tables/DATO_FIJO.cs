/*
 * Declares the expected shape of the DATO_FIJO table as plain data. The constructor passes the
 * table name to ModelTable, then fills its Columns, Indexes and ForeignKeys collections with
 * descriptors. Each column carries a type id, a maximum length and a nullability flag. Indexes and
 * foreign keys refer to columns by name, so those strings must match the column names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
  public class DATO_FIJO : ModelTable
  {
    public DATO_FIJO() : base("DATO_FIJO")
    {

      // Columns are added in alphabetical order of name, which is also the order these descriptors
      // take in Columns.
      Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("DESFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("ESTADO_DATO_FIJO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_CONTABLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("HABILITA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("HASFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      // ID_BANCO and ID_MODELO_ASIENTO_SU are nullable while TIPO_LIQUIDACION is not, so of the
      // three foreign-key columns only TIPO_LIQUIDACION must always be filled.
      Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // ID_DATO_FIJO is the sole primary-key column and is declared non-nullable, matching
      // PK_DATO_FIJO below.
      Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("PER_GANANCIAS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
      Columns.Add(new ModelColumn("PER_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

      // Each foreign-key column gets its own non-unique, non-primary index with IndexType 2, so
      // these three entries pair one-to-one with the three foreign keys further down.
      Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BANCO"} });
      Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_ASIENTO_SU"} });
      // The primary key is the only index marked unique and the only one with IndexType 1.
      Indexes.Add(new ModelIndex("PK_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_FIJO"} });
      Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_LIQUIDACION"} });

      // Each foreign key names its column in this table and the column it points to in
      // ReferencedTableName; in all three here both names are the same.
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}} });
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}} });
      ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION"}} });
    }
  }
}
