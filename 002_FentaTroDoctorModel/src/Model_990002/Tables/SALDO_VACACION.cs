/*
 * Describes SALDO_VACACION as a ModelTable of six non-nullable columns keyed by the pair ID_LEGAJO
 * and ANIO_VACACION, giving one row per LEGAJO_SU entry and year. The constructor names the table,
 * then registers the columns, two indexes and one foreign key to LEGAJO_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SALDO_VACACION : ModelTable
    {
        public SALDO_VACACION() : base("SALDO_VACACION")
        {
            // Every column except ID_LEGAJO uses SystemTypeId 52 with MaxLength 2, against 56 with
            // MaxLength 4 for ID_LEGAJO.
            Columns.Add(new ModelColumn("ADELANTO_POSIBLE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BALANCE_ANTERIOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_POR_CONVENIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            // This non-unique index covers ID_LEGAJO alone, the same column that leads the
            // composite primary key below.
            Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // The key order is ID_LEGAJO then ANIO_VACACION, so the same year may repeat across
            // different ID_LEGAJO values.
            Indexes.Add(new ModelIndex("PK_SALDO_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ANIO_VACACION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO" } } });
        }
    }
}
