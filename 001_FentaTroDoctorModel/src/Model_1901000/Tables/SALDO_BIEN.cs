/*
 * Models one balance row per BIEN. ID_BIEN is both the primary key and a foreign key to BIEN, so a
 * bien can have at most one SALDO_BIEN row. The thirty-five amount columns form five groups:
 * DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO. Each group has
 * an unsuffixed column, three numbered columns and three numbered adjusted columns. Three numbered
 * ID_TIPO_VALORACION columns each reference TIPO_VALORACION and carry their own index. The
 * constructor only fills the inherited Columns, Indexes and ForeignKeys lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SALDO_BIEN : ModelTable
    {
        public SALDO_BIEN() : base("SALDO_BIEN")
        {
            // Every amount column uses type 60 with length 8 and is nullable, so any of them can
            // be absent independently. ID_BIEN is the only column declared non-nullable.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The adjusted depreciation columns end in AJUSTADA_n, unlike the AJUSTADO_n suffix of
            // the other four groups. Names built from one shared pattern would therefore miss
            // these three columns.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ID_BIEN is the sole primary-key column and also the foreign-key column to BIEN. No
            // further index is declared on it.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three ID_TIPO_VALORACION columns share the suffixes 1 to 3 with the numbered
            // amount columns. Each is nullable and points at the same TIPO_VALORACION key, and
            // nothing here stops two or all three of them from holding the same id.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The unsuffixed RDO_BAJA, like the unsuffixed column of every group, has no adjusted
            // counterpart. Each group has seven columns, so the five groups give 35 amount
            // columns; adding ID_BIEN and the three type ids makes 39 columns in all.
            Columns.Add(new ModelColumn("RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The primary key has IndexType 1 and covers only ID_BIEN. The three
            // SDO_TIPO_VALORACION_n_FK indexes use IndexType 2 and are non-unique, so many balance
            // rows may share a valuation type.
            Indexes.Add(new ModelIndex("PK_SALDO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_1" } });
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_2" } });
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_3" } });
            // FK_SALDO_BI_BIEN_SALD_BIEN ties the key column to BIEN. Because that same column is
            // the primary key, a given ID_BIEN such as 12 can appear in only one SALDO_BIEN row,
            // and only if BIEN holds 12.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" }, } });
            // The three TVAL keys differ only in their source column, and all of them reference
            // ID_TIPO_VALORACION. A null type id is not checked against TIPO_VALORACION.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION" }, } });
        }
    }
}
