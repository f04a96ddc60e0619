/*
 * Defines the SALDO_BIEN table model. The constructor fills Columns, Indexes and ForeignKeys with
 * thirty-nine columns, four indexes and four foreign keys. ID_BIEN is both the whole primary key
 * and a foreign key to BIEN, so the model allows at most one SALDO_BIEN row per BIEN row. The
 * value columns come in five families: DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA,
 * VALOR_ORIGEN and VALOR_REVALUO. Each family has an unsuffixed column, numbered _1 to _3 columns
 * and adjusted _1 to _3 columns, and those suffixes match the three ID_TIPO_VALORACION_n columns.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SALDO_BIEN : ModelTable
    {
        public SALDO_BIEN()
            : base("SALDO_BIEN")
        {
            // Every value column here shares one SystemTypeId and MaxLength and is nullable, so a
            // row may be stored with only ID_BIEN set; a column added to a family keeps the layout
            // uniform only if it copies these same settings.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Adjusted variants exist only for suffixes 1 to 3, so no unsuffixed
            // DEPRECIACION_ACUMULADA_AJUSTADA is declared; every family follows this same pattern.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The only non-nullable column: it is the whole primary key and also the foreign key
            // to BIEN, so it names the BIEN row these amounts are stored for.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a valuation slot can be left empty; when it is set, FK_SALDO_BIEN_TVAL1
            // requires it to match an ID_TIPO_VALORACION in TIPO_VALORACION, and the same rule
            // holds for slots 2 and 3.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // RDO_BAJA follows the same layout as the other families, with seven columns in all:
            // unsuffixed, _1 to _3, and _AJUSTADO_1 to _AJUSTADO_3.
            Columns.Add(new ModelColumn("RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Within each family the numbered and adjusted columns are listed suffix by suffix, so
            // the alphabetical order places VALOR_MEJORA_AJUSTADO_1 after VALOR_MEJORA_3.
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

            // A single-column primary key with IndexType 1; ID_BIEN gets no separate non-key
            // index, since this key index already holds that foreign key column.
            Indexes.Add(new ModelIndex("PK_SALDO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN" } });
            // Each valuation type column has its own non-unique index, matching one to one the
            // foreign keys FK_SALDO_BIEN_TVAL1 to TVAL3 on the same columns.
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION_1" } });
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION_2" } });
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION_3" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            // All three valuation foreign keys point at the same TIPO_VALORACION column, so two
            // slots may name the same type; ID_TIPO_VALORACION_1 and ID_TIPO_VALORACION_2 may both
            // be 4.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
        }
    }
}
