using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// A niveles de Departamento o Sección es habitual que se realice una planificación anual para los eventos futuros. Por ejemplo: se diagraman las vacaciones futuras de cada Legajo.
    /// 
    /// Esta planificación ayuda al sector de RRHH a gestionar hasta saldo cero, disminuyendo la antiguedad del saldo.
    /// </summary>
    public class PLANIFICACION_VACACION : ModelTable
    {
        /// <summary>
        /// This table has no surrogate id. Its identity is the employee record, the year and the
        /// start date of the planned leave.
        /// </summary>
        public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION") 
        {
            // smallint year, 2 bytes.
            Columns.Add(new ModelColumn("ANIO_VACACION") { SystemTypeId = 52, MaxLength = 02, IsNullable = false });
            Columns.Add(new ModelColumn("DESFE_VACACION") { SystemTypeId = 61, MaxLength = 08, IsNullable = false });
            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS") { SystemTypeId = 52, MaxLength = 02, IsNullable = false });
            // Status is kept as varchar(15) text rather than a code.
            Columns.Add(new ModelColumn("ESTADO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 08, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VACACION") { SystemTypeId = 61, MaxLength = 08, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            
            // A composite clustered primary key. The same employee may have several planned leaves
            // in one year, one for each start date.
            Indexes.Add(
                new ModelIndex("PK_PLANIFICACION_VACACION") 
                { 
                    IsUnique=true, IsPrimaryKey=true, IndexType=1,
                    Columns=new List<string>() {"ID_LEGAJO","ANIO_VACACION","DESFE_VACACION"}
                }
            );
            // Covers the first two key columns, which are the ones the foreign key to
            // SALDO_VACACION uses.
            Indexes.Add(
                new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK") 
                { 
                    IsUnique=false, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"ID_LEGAJO","ANIO_VACACION"}
                }
            );

            // A two-column foreign key. Each pair maps a local column to the column of the same
            // name in SALDO_VACACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION")
            {
                ReferencedTableName="SALDO_VACACION",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ANIO_VACACION",ReferencedColumnName="ANIO_VACACION"},new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"}}            }
            );

        }
    }
}
