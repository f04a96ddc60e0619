/*
 * Describes the PLANIFICACION_VACACION table, which holds planned vacation ranges per legajo and
 * ANIO_VACACION. It has no single ID column; its primary key is the three-column combination of
 * legajo, year and start date. A foreign key ties each row to the matching SALDO_VACACION row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PLANIFICACION_VACACION : ModelTable
    {
        public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
        {
            Columns.Add(new ModelColumn("ANIO_VACACION"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            // DESFE_VACACION and HASFE_VACACION are both required. The model declares no rule on
            // their order or on how they relate to DIAS_PLANIFICADOS.
            Columns.Add(new ModelColumn("DESFE_VACACION"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("ESTADO_VACACIONES"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_NOVEDAD"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("HASFE_VACACION"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            
            // A legajo may hold several plans in the same ANIO_VACACION, provided each starts on a
            // different DESFE_VACACION. Repeating all three values is rejected by this unique key.
            Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_LEGAJO",
                    "ANIO_VACACION",
                    "DESFE_VACACION",
                },
            });
            // This non-unique index covers the two leading primary-key columns, which are also the
            // columns used by the foreign key below.
            Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_LEGAJO",
                    "ANIO_VACACION",
                },
            });

            // The foreign key spans two columns. Each entry pairs columns by name, so listing
            // ANIO_VACACION before ID_LEGAJO, the reverse of the index order, does not change
            // which columns match.
            ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION")
            {
                ReferencedTableName = "SALDO_VACACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ANIO_VACACION", ReferencedColumnName = "ANIO_VACACION" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                },
            });
        }
    }
}
