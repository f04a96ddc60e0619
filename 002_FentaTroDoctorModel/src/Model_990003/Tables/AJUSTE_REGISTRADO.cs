/*
 * Describes the AJUSTE_REGISTRADO table, which ties an AJUSTE to a LEGAJO at a date. It also holds
 * an optional quantity, state, value, settled amount, period and DATO_FIJO link. It has no
 * surrogate id: the primary key is the three required columns ID_LEGAJO, ID_AJUSTE and
 * FECHA_AJUSTE, and each of the three referencing columns has its own index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AJUSTE_REGISTRADO : ModelTable
    {
        public AJUSTE_REGISTRADO() : base("AJUSTE_REGISTRADO")
        {
            Columns.Add(new ModelColumn("CANT_AJUSTE"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("ESTADO_AJUSTE"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AJUSTE"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            // ID_AJUSTE has the same type id and length as AJUSTE.ID_AJUSTE, which the foreign key
            // below requires it to match.
            Columns.Add(new ModelColumn("ID_AJUSTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMP_LIQUIDADO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("PER_AJUSTE"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("VALOR_AJUSTE"){SystemTypeId=60,MaxLength=8,IsNullable=true});

            Indexes.Add(new ModelIndex("AJUSTE_AJUSTE_REGISTRADO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"ID_AJUSTE"}});
            Indexes.Add(new ModelIndex("DATO_FIJO_AJUSTE_REGISTRADO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("LEGAJO_AJUSTE_REGISTRADO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"ID_LEGAJO"}});
            // The key is ordered legajo, adjustment, date. Recording adjustment 5 for legajo 10
            // twice on the same FECHA_AJUSTE duplicates the key, while a different date gives a
            // new row.
            Indexes.Add(new ModelIndex("PK_AJUSTE_REGISTRADO"){IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns=new List<string>{"ID_LEGAJO","ID_AJUSTE","FECHA_AJUSTE"}});

            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_AJUSTE_AJ_AJUSTE"){ReferencedTableName="AJUSTE", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_AJUSTE",ReferencedColumnName="ID_AJUSTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_DATO_FIJO_DATO_FIJ"){ReferencedTableName="DATO_FIJO", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_DATO_FIJO",ReferencedColumnName="ID_DATO_FIJO"}}});
            // The ACUMULADO tables reference LEGAJO_SU, but this link goes to LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_LEGAJO_AJ_LEGAJO"){ReferencedTableName="LEGAJO", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"}}});
        }
    }
}
