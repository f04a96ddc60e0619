/*
 * Describes PLANIFICACION_VACACION. It has no surrogate id: the primary key is the three columns
 * ID_LEGAJO, ANIO_VACACION and DESFE_VACACION. The table links to SALDO_VACACION through the pair
 * ID_LEGAJO and ANIO_VACACION, which also has its own index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PLANIFICACION_VACACION : ModelTable
    {
        public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
        {
            Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // ESTADO_VACACIONES is a required text of at most 15. FECHA_NOVEDAD is the only
            // optional column in the table.
            Columns.Add(new ModelColumn("ESTADO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VACACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Since DESFE_VACACION is part of the key, one legajo can hold several rows for the
            // same year as long as their start values differ.
            Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ANIO_VACACION", "DESFE_VACACION" } });
            Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ANIO_VACACION" } });
            // The two column pairs are listed ANIO_VACACION first, while the index above lists
            // ID_LEGAJO first. Each pair is matched by name, not by position.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION") { ReferencedTableName = "SALDO_VACACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ANIO_VACACION", ReferencedColumnName = "ANIO_VACACION" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
