/*
 * Describes SALDO_VACACION, which holds one row per ID_LEGAJO and ANIO_VACACION and references
 * LEGAJO_SU. All six columns are non-nullable. The five columns other than ID_LEGAJO share type id
 * 52 and length 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SALDO_VACACION : ModelTable
    {
        public SALDO_VACACION()
            : base("SALDO_VACACION")
        {
            Columns.Add(new ModelColumn("ADELANTO_POSIBLE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BALANCE_ANTERIOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_POR_CONVENIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // This is a separate non-unique index on ID_LEGAJO alone, named after the LEGAJO_SU
            // reference declared below.
            Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // The composite key lets one legajo hold many years but only one row per year. Legajo
            // 10 may have rows for two different years, but a second row for legajo 10 in the same
            // year is ruled out.
            Indexes.Add(new ModelIndex("PK_SALDO_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ANIO_VACACION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });

        }
    }
}
