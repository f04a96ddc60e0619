/*
 * Describes the PLANIFICACION_VACACION table with seven columns, a three-column primary key, one
 * index and a two-column foreign key to SALDO_VACACION. Unlike the other tables here, it has no
 * single ID column: rows are keyed by ID_LEGAJO, ANIO_VACACION and DESFE_VACACION, and the first
 * two of those tie each row to a SALDO_VACACION entry.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PLANIFICACION_VACACION : ModelTable
    {
        public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
        {
            // ANIO_VACACION uses SystemTypeId 52 with MaxLength 2, the same as DIAS_PLANIFICADOS.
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
            Columns.Add(new ModelColumn("ESTADO_VACACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // FECHA_NOVEDAD is the one nullable column; the rest, including DESFE_VACACION and
            // HASFE_VACACION, must be filled.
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
            // Key order is ID_LEGAJO, ANIO_VACACION, DESFE_VACACION: one ID_LEGAJO may plan
            // several periods in the same ANIO_VACACION as long as their DESFE_VACACION values
            // differ.
            Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new()
                {
                    "ID_LEGAJO", 
                    "ANIO_VACACION", 
                    "DESFE_VACACION"
                }
            });
            // This index covers the leading two primary-key columns, the same pair that the
            // foreign key below maps.
            Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_LEGAJO", 
                    "ANIO_VACACION"
                }
            });
            // The two mapped columns are listed ANIO_VACACION first, the reverse of the index
            // order, and both keep the same names on the SALDO_VACACION side.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION")
            {
                ReferencedTableName = "SALDO_VACACION",
                Columns = new()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ANIO_VACACION",
                        ReferencedColumnName = "ANIO_VACACION"
                    }, 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
