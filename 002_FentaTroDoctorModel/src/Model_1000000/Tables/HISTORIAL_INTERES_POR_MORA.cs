/*
 * Describes the HISTORIAL_INTERES_POR_MORA table. The constructor adds twenty-one columns, two
 * secondary indexes over T_COMP, N_COMP and FECHA_VTO, a primary key on
 * ID_HISTORIAL_INTERES_POR_MORA, and a foreign key to INTERES_POR_MORA. Only the key column is
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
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
            // HORA_MOVIMIENTO is a separate six-character string column. The unique index IX_0
            // needs it together with FECHA_MOVIMIENTO to tell apart two entries for the same
            // T_COMP, N_COMP and FECHA_VTO.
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
            // The index is unique over T_COMP, N_COMP, FECHA_VTO, FECHA_MOVIMIENTO and
            // HORA_MOVIMIENTO. For example, two rows sharing the first four values are allowed
            // only when their HORA_MOVIMIENTO strings differ. All five columns are nullable, so
            // how rows with missing values count depends on the target database's null handling.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "FECHA_VTO", "FECHA_MOVIMIENTO", "HORA_MOVIMIENTO" } });
            // IX_1 shares its first three columns with IX_0 but puts TIPO_MOVIMIENTO before
            // FECHA_MOVIMIENTO. It also leaves out HORA_MOVIMIENTO and is not unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "FECHA_VTO", "TIPO_MOVIMIENTO", "FECHA_MOVIMIENTO" } });
            Indexes.Add(new ModelIndex("PK_HISTORIAL_INTERES_POR_MORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORIAL_INTERES_POR_MORA" } });
            // The foreign key uses the nullable ID_INTERES_POR_MORA, so a row may exist with no
            // INTERES_POR_MORA link. Its name is a fixed literal and does not follow the table
            // names it joins.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_FK_HISTOR_INTERES_") { ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA" } } });
        }
    }
}
