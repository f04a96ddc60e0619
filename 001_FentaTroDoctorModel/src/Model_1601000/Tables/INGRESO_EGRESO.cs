/*
 * Declares the INGRESO_EGRESO table with seven columns keyed by ID_LEGAJO plus FECHA_INGRESO. It
 * has foreign keys to LEGAJO_RESU and MOTIVO_EGRESO, and a non-unique index over each foreign key
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class INGRESO_EGRESO : ModelTable
    {
        public INGRESO_EGRESO() : base("INGRESO_EGRESO")
        {
            Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD"){SystemTypeId=175,MaxLength=1,IsNullable=false,});
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS"){SystemTypeId=167,MaxLength=30,IsNullable=true,});
            // FECHA_EGRESO and ID_MOTIVO_EGRESO are nullable while FECHA_INGRESO is not. A row can
            // therefore exist with its FECHA_INGRESO filled in and both egreso columns empty.
            Columns.Add(new ModelColumn("FECHA_EGRESO"){SystemTypeId=61,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId=61,MaxLength=8,IsNullable=false,});
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA"){SystemTypeId=61,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false,});
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO"){SystemTypeId=56,MaxLength=4,IsNullable=true,});

            Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK"){IsUnique=false, IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK"){IsUnique=false, IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"ID_MOTIVO_EGRESO"}});
            // Because the date is part of the key, one ID_LEGAJO can have several rows, one for
            // each distinct FECHA_INGRESO. Two rows with the same ID_LEGAJO and FECHA_INGRESO are
            // not allowed.
            Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO"){IsUnique=true, IsPrimaryKey=true,IndexType=1, Columns=new List<string>{"ID_LEGAJO","FECHA_INGRESO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU"){ReferencedTableName="LEGAJO_RESU",Columns=new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName="ID_LEGAJO",
                    ReferencedColumnName="ID_LEGAJO"
                }
            }});
            // This foreign key is on the nullable ID_MOTIVO_EGRESO, so rows with no value there
            // carry no reference to MOTIVO_EGRESO.
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO"){ReferencedTableName="MOTIVO_EGRESO",Columns=new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName="ID_MOTIVO_EGRESO",
                    ReferencedColumnName="ID_MOTIVO_EGRESO"
                }
            }});
        }
    }
}
