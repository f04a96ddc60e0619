/*
 * Describes the PENDIENTE_RENDICION table. The constructor names the table through the ModelTable
 * base, then adds sixteen columns, three indexes and four foreign keys to the inherited
 * collections. Only ID_PENDIENTE_RENDICION is declared non-nullable, so every other column,
 * including each foreign key column, may be left empty in a row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class PENDIENTE_RENDICION : ModelTable
    {
        public PENDIENTE_RENDICION()
            : base("PENDIENTE_RENDICION")
        {
            Columns.Add( new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add( new ModelColumn("FECHA_COBRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add( new ModelColumn("FORMA_COBRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("ID_CLASIFICACION_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add( new ModelColumn("ID_CUENTA_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add( new ModelColumn("ID_HISTORIAL_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add( new ModelColumn("ID_OPERACION_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add( new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // IMPORTE_ABONADO is the only column in this table with SystemTypeId 106, declared
            // with MaxLength 13.
            Columns.Add( new ModelColumn("IMPORTE_ABONADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add( new ModelColumn("LETRA_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("LEYENDA_OTRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add( new ModelColumn("MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // MOTIVO is the only column here whose MaxLength is -1 rather than a positive size, so
            // code that reads MaxLength as a character count has to handle this negative value.
            Columns.Add( new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true } );
            // NRO_RECIBO uses SystemTypeId 62 with MaxLength 8, a different type from the 56/4
            // pair used by every ID_ column.
            Columns.Add( new ModelColumn("NRO_RECIBO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            Columns.Add( new ModelColumn("NRO_SUCURSAL_RECIBO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add( new ModelColumn("REFERENCIA_CLIENTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // IX_0 and IX_1 cover the same two columns in opposite order. In a composite index the
            // leading column decides which lookups it serves, so one index is led by FECHA_COBRO
            // and the other by REFERENCIA_CLIENTE. Neither is unique.
            Indexes.Add( new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_COBRO","REFERENCIA_CLIENTE"}} );
            Indexes.Add( new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"REFERENCIA_CLIENTE","FECHA_COBRO"}} );
            // The primary key is the only index with IndexType 1 and the only one on the required
            // column.
            Indexes.Add( new ModelIndex("PK_PENDIENTE_RENDICION"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_PENDIENTE_RENDICION"}} );
            ForeignKeys.Add( new ModelForeignKey("FK_PENDIENT_FK_PENDIE_HISTORIA"){ReferencedTableName="HISTORIAL_RENDICION",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_HISTORIAL_RENDICION",ReferencedColumnName="ID_HISTORIAL_RENDICION"}}} );
            // The referenced columns do not share the local names. ID_CLASIFICACION_OTRA points to
            // ID_GVA81 in GVA81, and the next two keys follow the same pattern with SBA01 and
            // SBA11.
            ForeignKeys.Add( new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CLASIFICACION_OTRA"){ReferencedTableName="GVA81",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_CLASIFICACION_OTRA",ReferencedColumnName="ID_GVA81"}}} );
            ForeignKeys.Add( new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CUENTA_OTRA"){ReferencedTableName="SBA01",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_CUENTA_OTRA",ReferencedColumnName="ID_SBA01"}}} );
            ForeignKeys.Add( new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_OPERACION_OTRA"){ReferencedTableName="SBA11",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_OPERACION_OTRA",ReferencedColumnName="ID_SBA11"}}} );
        }
    }
}
