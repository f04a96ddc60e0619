/*
 * Describes SALDO_VACACION, which has one row per ID_LEGAJO and ANIO_VACACION pair, four further
 * columns, no nullable columns, and a foreign key from ID_LEGAJO to LEGAJO_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// <para>SALDO_VACACION</para>
    /// </summary>
    public class SALDO_VACACION : ModelTable
    {
        public SALDO_VACACION() : base("SALDO_VACACION")
        {
            Columns.Add(new ModelColumn("ADELANTO_POSIBLE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ANIO_VACACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("BALANCE_ANTERIOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DIAS_ADICIONALES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DIAS_POR_CONVENIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            // The key is composite, so one ID_LEGAJO can hold one row per ANIO_VACACION value:
            // legajo 7 with years 1 and 2 gives two rows, while a second row for legajo 7 and year
            // 1 would break the key.
            Indexes.Add(new ModelIndex("PK_SALDO_VACACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO", "ANIO_VACACION"}});

            // ID_LEGAJO is required and must match an existing LEGAJO_SU row, so a balance cannot
            // be stored for a legajo that does not exist there.
            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }

    }
}
