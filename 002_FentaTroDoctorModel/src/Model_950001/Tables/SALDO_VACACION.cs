/*
 * Describes SALDO_VACACION, a table with one row per ID_LEGAJO and ANIO_VACACION pair. It is keyed
 * on that pair and tied to LEGAJO_SU through ID_LEGAJO. All six columns are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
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

            // This non-unique index covers the foreign-key column ID_LEGAJO alone, even though the
            // primary key also begins with it.
            Indexes.Add(new ModelIndex("LEGSU_SALDO_VACACIONES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"}});
            // The key order is ID_LEGAJO then ANIO_VACACION. Legajo 10 can hold one row for each
            // distinct year value, and a repeat of the same pair is refused.
            Indexes.Add(new ModelIndex("PK_SALDO_VACACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO", "ANIO_VACACION"}});

            ForeignKeys.Add(new ModelForeignKey("FK_SALDO_VACACION_LEGSU_SALDO_VACACIO_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
            }});
        }
    }
}
