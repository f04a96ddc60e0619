/*
 * Describes the PLANIFICACION_VACACION table with seven columns, a composite primary key, a
 * supporting index and one composite foreign key to SALDO_VACACION, all added in the constructor.
 * FECHA_NOVEDAD is the only nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PLANIFICACION_VACACION : ModelTable
    {
        
        public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
        {
            Columns.Add(new ModelColumn("ANIO_VACACION")
                {SystemTypeId = 52, MaxLength =2, IsNullable = false});
            Columns.Add(new ModelColumn("DESFE_VACACION")
                {SystemTypeId = 61, MaxLength =8, IsNullable = false});
            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS")
                {SystemTypeId = 52, MaxLength =2, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_VACACIONES")
                {SystemTypeId = 167, MaxLength =15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_NOVEDAD")
                {SystemTypeId = 61, MaxLength =8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VACACION")
                {SystemTypeId = 61, MaxLength =8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});

            // The key is ID_LEGAJO, ANIO_VACACION and DESFE_VACACION, so one ID_LEGAJO can hold
            // several ranges in the same ANIO_VACACION as long as each starts on a different
            // DESFE_VACACION.
            Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_LEGAJO", "ANIO_VACACION", "DESFE_VACACION"}});
            Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_LEGAJO", "ANIO_VACACION"}});
            
            // Each ModelForeignKeyColumn pairs a local column with the SALDO_VACACION column of
            // the same name. Together the two pairs are the leading columns of the primary key
            // above, and SALDO_VACACIONES_PLANIFICACION_FK indexes the same pair.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION"){ReferencedTableName = "SALDO_VACACION",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ANIO_VACACION",
                 ReferencedColumnName = "ANIO_VACACION"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",
                 ReferencedColumnName = "ID_LEGAJO"},}});
        }
    }
}
