/*
 * Defines SALDO_VACACION as a ModelTable whose constructor declares six non-nullable columns, a
 * composite primary key on ID_LEGAJO and ANIO_VACACION, and a foreign key to LEGAJO_SU. This
 * allows one row per LEGAJO_SU row for each ANIO_VACACION value.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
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

            // Indexes ID_LEGAJO alone for the foreign key, even though the primary key below also
            // starts with that column.
            Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // Column order puts ID_LEGAJO first; with a row (10, 2) already present, another (10,
            // 2) repeats the key, while (10, 3) is a new row.
            Indexes.Add(new ModelIndex("PK_SALDO_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ANIO_VACACION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
