/*
 * Describes the SALDO_VACACION table, keyed by the pair ID_LEGAJO and ANIO_VACACION, so one
 * ID_LEGAJO may hold one row for each ANIO_VACACION value. All six columns are required. ID_LEGAJO
 * also carries a plain index and a foreign key to LEGAJO_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SALDO_VACACION : ModelTable
    {
        public SALDO_VACACION() : base("SALDO_VACACION")
        {
            // The five numeric columns share type id 52 and length 2, and none may be null, so
            // every row must supply each of them.
            Columns.Add(new ModelColumn("ADELANTO_POSIBLE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ANIO_VACACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("BALANCE_ANTERIOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DIAS_ADICIONALES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DIAS_POR_CONVENIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", }});
            // In this composite key, rows (3, 1) and (3, 2) may coexist, but a second (3, 1) row
            // may not. The separate LEGSU index above covers ID_LEGAJO on its own.
            Indexes.Add(new ModelIndex("PK_SALDO_VACACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ANIO_VACACION", }});
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}}});

        }
   }
}
