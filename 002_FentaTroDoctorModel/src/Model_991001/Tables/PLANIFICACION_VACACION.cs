/*
 * Describes the PLANIFICACION_VACACION table. Its primary key is the three columns ID_LEGAJO,
 * ANIO_VACACION and DESFE_VACACION rather than a single ID column. The first two key columns also
 * form a non-unique index and a two-column foreign key to SALDO_VACACION. Each row therefore
 * points at one SALDO_VACACION row, several rows can point at the same one, and DESFE_VACACION
 * tells them apart.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class PLANIFICACION_VACACION : ModelTable
    {
        
        public PLANIFICACION_VACACION() : 
                base("PLANIFICACION_VACACION")
        {
            // ANIO_VACACION and DIAS_PLANIFICADOS use SystemTypeId 52 with MaxLength 2.
            // ANIO_VACACION must be non-nullable because it is part of the primary key.
            Columns.Add(new ModelColumn("ANIO_VACACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESFE_VACACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // ESTADO_VACACIONES is non-nullable with SystemTypeId 167 and MaxLength 15.
            // FECHA_NOVEDAD below is the table's only nullable column.
            Columns.Add(new ModelColumn("ESTADO_VACACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_NOVEDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASFE_VACACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The key columns are ordered ID_LEGAJO, ANIO_VACACION, DESFE_VACACION. Two rows with
            // ID_LEGAJO 12 and ANIO_VACACION 3 can coexist only if their DESFE_VACACION values
            // differ.
            Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_LEGAJO",
                            "ANIO_VACACION",
                            "DESFE_VACACION"
                        }
            });
            Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_LEGAJO",
                            "ANIO_VACACION"
                        }
            });
            // The two pairs list ANIO_VACACION before ID_LEGAJO, the reverse of the index above.
            // Each pair maps a column to the one of the same name in SALDO_VACACION, so a row's
            // two values together must match a single row there.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION")
            {
                ReferencedTableName = "SALDO_VACACION",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn 
                    {
                        ForeignKeyColumnName = "ANIO_VACACION",
                        ReferencedColumnName = "ANIO_VACACION"
                    }, 
                    new ModelForeignKeyColumn 
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
