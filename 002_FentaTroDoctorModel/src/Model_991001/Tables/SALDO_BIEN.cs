/*
 * Describes the SALDO_BIEN table, keyed by ID_BIEN alone, which is also a foreign key to BIEN. The
 * amount columns come in five families: DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA,
 * VALOR_ORIGEN and VALOR_REVALUO. Each family has a base column, numbered columns 1 to 3 and
 * adjusted columns 1 to 3, giving seven per family. ID_TIPO_VALORACION_1 to _3 each get their own
 * plain index and their own foreign key to TIPO_VALORACION. The constructor adds thirty-nine
 * columns, four indexes and four foreign keys to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SALDO_BIEN : ModelTable
    {
        public SALDO_BIEN() : base("SALDO_BIEN")
        {
            // All thirty-five amount columns share type id 60 and length 8 and allow null, so a
            // row may be stored with only ID_BIEN set. In each family the base column has no
            // adjusted counterpart; only slots 1 to 3 do.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // ID_BIEN is the table's only required column. It is both the primary key and the
            // foreign key to BIEN, so each BIEN has at most one SALDO_BIEN row.
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The three ID_TIPO_VALORACION columns are nullable, so their foreign keys apply only
            // where a value is present. For example, a row with only ID_TIPO_VALORACION_1 set
            // references a single TIPO_VALORACION row.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // RDO_BAJA follows the same pattern of base, 1 to 3 and adjusted 1 to 3 as
            // DEPRECIACION_ACUMULADA. Its adjusted columns end in _AJUSTADO rather than _AJUSTADA,
            // so names must be copied exactly wherever they are referenced.
            Columns.Add(new ModelColumn("RDO_BAJA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO below repeat the seven-column pattern
            // with the _AJUSTADO suffix, keeping the list in alphabetical order.
            Columns.Add(new ModelColumn("VALOR_MEJORA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // No other index lists ID_BIEN. The three extra indexes each cover one
            // ID_TIPO_VALORACION column.
            Indexes.Add(new ModelIndex("PK_SALDO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN", }});
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_1", }});
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_2", }});
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_3", }});
            // The foreign key to BIEN uses the same column as the primary key, so a SALDO_BIEN row
            // cannot name a BIEN id that is absent from BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN"){ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BIEN",ReferencedColumnName = "ID_BIEN"}}});
            // Three foreign keys target the same TIPO_VALORACION.ID_TIPO_VALORACION column from
            // different local columns. One row may therefore reference up to three TIPO_VALORACION
            // rows, and nothing here prevents the same id from appearing in more than one slot.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1"){ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORACION_1",ReferencedColumnName = "ID_TIPO_VALORACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2"){ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORACION_2",ReferencedColumnName = "ID_TIPO_VALORACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3"){ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORACION_3",ReferencedColumnName = "ID_TIPO_VALORACION"}}});

        }
   }
}
