/*
 * Describes SALDO_BIEN, which holds amounts for one BIEN row. Its primary key ID_BIEN is also its
 * foreign key to BIEN, so each BIEN has at most one SALDO_BIEN row. Five measures each come in
 * seven columns: DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO.
 * Those seven columns are a plain one, numbered _1 to _3, and adjusted _1 to _3. The suffixes _1
 * to _3 are the same ones carried by the three ID_TIPO_VALORACION columns, each a separate
 * nullable reference to TIPO_VALORACION. The constructor only fills the inherited Columns, Indexes
 * and ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SALDO_BIEN : ModelTable
    {
        public SALDO_BIEN()
            : base("SALDO_BIEN")
        {
            // Every amount column here has type id 60 and length 8 and accepts null. The 35 amount
            // columns plus ID_BIEN and the three valuation ids give the table 39 columns.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // DEPRECIACION_ACUMULADA uses AJUSTADA in its adjusted names, while the other four
            // measures use AJUSTADO, so names built from a single pattern would not match all five
            // measures.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ID_BIEN is the only required column in this table.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three valuation ids are nullable, so a row may fill fewer than three valuation
            // slots.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // RDO_BAJA follows the same seven-column layout as the other measures: plain, _1 to
            // _3, then adjusted _1 to _3.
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
            // The plain column of each measure has no adjusted counterpart; only the numbered
            // columns do, so there is no VALOR_ORIGEN_AJUSTADO without a suffix.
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

            // The primary key on ID_BIEN alone also covers the column used by the foreign key to
            // BIEN, so no separate index on ID_BIEN is listed.
            Indexes.Add(new ModelIndex("PK_SALDO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN" } });
            // Each valuation id gets its own non-unique index, one for each of the three
            // TIPO_VALORACION foreign keys below.
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_1" } });
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_2" } });
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_3" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            // Three foreign keys point at the same TIPO_VALORACION.ID_TIPO_VALORACION column, each
            // under its own name. Adding another slot would take a new column, index and key entry
            // together.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION" } } });

        }
    }
}
