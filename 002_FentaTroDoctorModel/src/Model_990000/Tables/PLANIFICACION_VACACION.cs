
/*
 * Declares the PLANIFICACION_VACACION table schema, in which each row is a planned vacation range
 * for a legajo within a vacation year. The table has no surrogate id: its primary key is the
 * combination of ID_LEGAJO, ANIO_VACACION and DESFE_VACACION. A two-column foreign key ties each
 * plan to its SALDO_VACACION row.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PLANIFICACION_VACACION : ModelTable
    {
        public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
        {
            // ANIO_VACACION is required, because it is part of both the primary key and the
            // foreign key.
            Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // DIAS_PLANIFICADOS is stored independently of the DESFE/HASFE range, and nothing here
            // derives one from the other.
            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Because DESFE_VACACION is part of the key, one legajo can hold several plans in the
            // same vacation year as long as each starts on a different day.
            Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ANIO_VACACION", "DESFE_VACACION" } });
            // This index covers the leading two columns of the primary key, which are exactly the
            // foreign-key columns.
            Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ANIO_VACACION" } });
            // The foreign key matches on both ANIO_VACACION and ID_LEGAJO, so a plan requires a
            // SALDO_VACACION row with the same pair. The columns are listed here in a different
            // order than in the index above.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION")
            {
                ReferencedTableName = "SALDO_VACACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ANIO_VACACION", ReferencedColumnName = "ANIO_VACACION" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
        }
    }
}
