/*
 * Describes PLANIFICACION_VACACION, whose rows are keyed by an ID_LEGAJO, an ANIO_VACACION and a
 * DESFE_VACACION together. A two-column foreign key links each row to a SALDO_VACACION row with
 * the same ID_LEGAJO and ANIO_VACACION. Only FECHA_NOVEDAD may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PLANIFICACION_VACACION : ModelTable
    {
        public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
        {
            Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key is composite, so one ID_LEGAJO may have several rows for the same
            // ANIO_VACACION as long as DESFE_VACACION differs. All three key columns are
            // non-nullable.
            Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ANIO_VACACION", "DESFE_VACACION" } });
            Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ANIO_VACACION" } });
            // The foreign key lists ANIO_VACACION before ID_LEGAJO, while the index above lists
            // ID_LEGAJO first. Each entry names its referenced column explicitly, pairing columns
            // of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION") { ReferencedTableName = "SALDO_VACACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ANIO_VACACION", ReferencedColumnName = "ANIO_VACACION" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
