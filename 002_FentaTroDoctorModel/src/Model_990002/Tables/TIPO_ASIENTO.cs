/*
 * Models TIPO_ASIENTO, keyed by ID_TIPO_ASIENTO, with COD_TIPO_ASIENTO as a second unique key and
 * an optional link to AGRUPACION_ASIENTO. The constructor adds nine columns, then three indexes,
 * then one foreign key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_ASIENTO : ModelTable
    {
        public TIPO_ASIENTO() : base("TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("COD_TIPO_ASIENTO"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            // EDITA_ESTADO_ASIENTOS, GENERA_ASIENTO_RESUMEN and HABILITADO are one-character
            // columns with SystemTypeId 175, like the HABILITADO flags in other tables, but here
            // all three are required rather than nullable.
            Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS"){SystemTypeId=167,MaxLength=20,IsNullable=false});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            // ID_AGRUPACION_ASIENTO is nullable, so a row need not have a grouping; it is the
            // table's only foreign-key column.
            Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_AGRUPACION_ASIENTO",}});
            Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TIPO_ASIENTO",}});
            // Through this index, the required COD_TIPO_ASIENTO is also unique.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_TIPO_ASIENTO",}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO"){ReferencedTableName="AGRUPACION_ASIENTO",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AGRUPACION_ASIENTO",ReferencedColumnName="ID_AGRUPACION_ASIENTO"}}});
        }
    }
}
