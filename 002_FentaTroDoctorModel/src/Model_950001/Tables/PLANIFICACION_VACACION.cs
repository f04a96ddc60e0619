/*
 * Declares the PLANIFICACION_VACACION table as data: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with seven columns,
 * two indexes and one foreign key to SALDO_VACACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PLANIFICACION_VACACION : ModelTable
    {
        public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
        {
            Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The key spans three columns, so one ID_LEGAJO may hold several rows in the same
            // ANIO_VACACION when DESFE_VACACION differs: legajo 10 in year 5 with two different
            // start dates is accepted, but the same start date twice is not.
            Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ANIO_VACACION", "DESFE_VACACION" } });
            // Across these files IndexType 1 appears only on primary keys and 2 on every other
            // index; this one covers the two foreign key columns.
            Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ANIO_VACACION" } });
            // Each local column pairs with the same-named column of SALDO_VACACION, and both
            // columns also lead the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION") { ReferencedTableName = "SALDO_VACACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ANIO_VACACION", ReferencedColumnName = "ANIO_VACACION" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }  } });
        }
    }
}
