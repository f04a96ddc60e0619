/*
 * Describes HISTORIAL_INTERES_POR_MORA. The constructor passes the name to ModelTable and adds
 * twenty-one columns, three indexes and one foreign key. ID_INTERES_POR_MORA links a row to
 * INTERES_POR_MORA, and because it is nullable it may be left empty. Besides the primary key, a
 * second unique index constrains a combination of five other columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{

    public class HISTORIAL_INTERES_POR_MORA : ModelTable
    {
        public HISTORIAL_INTERES_POR_MORA()
            : base("HISTORIAL_INTERES_POR_MORA")
        {
            Columns.Add(new ModelColumn("CALCULO_SOBRE_COBRANZA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COBRADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOVIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HORA_MOVIMIENTO uses SystemTypeId 167 with MaxLength 6, not the SystemTypeId 61 of
            // the FECHA_ columns, and it is the last column of the unique index IX_0.
            Columns.Add(new ModelColumn("HORA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("MORA_POR_ATRASO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MORA_POR_VALORES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_ND") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_ND") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TASA_INTERES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });


            // IX_0 is unique over T_COMP, N_COMP, FECHA_VTO, FECHA_MOVIMIENTO and HORA_MOVIMIENTO.
            // For example, two rows equal in the first four columns but with HORA_MOVIMIENTO
            // 101500 and 101501 are distinct, while equal values in all five would break the rule.
            // All five columns are nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "FECHA_VTO", "FECHA_MOVIMIENTO", "HORA_MOVIMIENTO" } });
            // IX_1 shares its first three columns with IX_0, but it places TIPO_MOVIMIENTO before
            // FECHA_MOVIMIENTO and is not unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "FECHA_VTO", "TIPO_MOVIMIENTO", "FECHA_MOVIMIENTO" } });
            Indexes.Add(new ModelIndex("PK_HISTORIAL_INTERES_POR_MORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HISTORIAL_INTERES_POR_MORA" } });

            // The key maps ID_INTERES_POR_MORA to the column of the same name in INTERES_POR_MORA;
            // no index in this table starts with that column.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_FK_HISTOR_INTERES_") { ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA" }}});
        }
    }
}
