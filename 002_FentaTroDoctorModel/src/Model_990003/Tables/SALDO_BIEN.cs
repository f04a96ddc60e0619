/*
 * Describes SALDO_BIEN, which holds balance figures for a BIEN row. Its primary key ID_BIEN is
 * also a foreign key to BIEN, so each BIEN has at most one SALDO_BIEN row. Beside that key are
 * three nullable links to TIPO_VALORACION and thirty-five nullable value columns, all with
 * SystemTypeId 60 and MaxLength 8. The value columns come in five families of seven, and the
 * suffixes 1 to 3 match ID_TIPO_VALORACION_1 to _3 by number. The constructor adds columns, then
 * indexes, then foreign keys, naming columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// <para>SALDO_BIEN</para>
    /// </summary>
    public class SALDO_BIEN : ModelTable
    {
        public SALDO_BIEN() : base("SALDO_BIEN")
        {
            // Each family has one unsuffixed column, three numbered columns and three adjusted
            // numbered columns. For DEPRECIACION_ACUMULADA these are the base column, _1 to _3 and
            // _AJUSTADA_1 to _3, seven in all; the other four families use AJUSTADO instead of
            // AJUSTADA.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // ID_BIEN is the only required column, so a row can exist holding nothing but its key.
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The three valuation links are separate nullable columns. Figures with suffix 2, such
            // as VALOR_ORIGEN_2 and VALOR_ORIGEN_AJUSTADO_2, sit beside ID_TIPO_VALORACION_2 only
            // by sharing that number; nothing in this model ties them together.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Each numbered slot spans every family. Adding a fourth slot under this pattern would
            // mean ten value columns (_4 and the adjusted _4 in each of the five families), plus
            // ID_TIPO_VALORACION_4 with its own index and foreign key.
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

            // The primary key is on ID_BIEN alone, which is also the column of the BIEN foreign
            // key, so that link gets no separate index, unlike the three valuation links.
            Indexes.Add(new ModelIndex("PK_SALDO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_BIEN"}});
            // Each valuation column gets its own non-unique index, so several SALDO_BIEN rows may
            // point at the same TIPO_VALORACION row.
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_VALORACION_1"}});
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_VALORACION_2"}});
            Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_VALORACION_3"}});

            // The BIEN link is the only foreign key on a required column, so every SALDO_BIEN row
            // has to refer to an existing BIEN row.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN"){ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}}});
            // All three valuation keys reference the same TIPO_VALORACION.ID_TIPO_VALORACION
            // column through different local columns, and each has its own key name, TVAL1 to
            // TVAL3.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1"){ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2"){ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3"){ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION"}}});
        }

    }
}
