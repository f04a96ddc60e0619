/*
 * Describes the PENDIENTE_RENDICION table. The constructor adds twenty columns, three indexes and
 * four foreign keys, each group in alphabetical order by name. Every column except the key
 * ID_PENDIENTE_RENDICION is nullable, so each foreign key column may be left empty in a row. The
 * foreign keys point to HISTORIAL_RENDICION, GVA81, SBA01 and SBA11, each through an ID column of
 * the referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PENDIENTE_RENDICION : ModelTable
    {
        public PENDIENTE_RENDICION() : base("PENDIENTE_RENDICION")
        {
            this.Columns.Add(new ModelColumn("COD_MOVIMIENTO"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_COBRO"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FORMA_COBRO"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            // ID_CLASIFICACION_OTRA, ID_CUENTA_OTRA and ID_OPERACION_OTRA are mapped below to
            // ID_GVA81, ID_SBA01 and ID_SBA11 respectively. Their local names therefore differ
            // from the referenced ones, and both names appear in each ModelForeignKeyColumn.
            this.Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_OTRA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_OPERACION_OTRA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // IMPORTE_ABONADO and RECARGO_FINANCIERO are the only SystemTypeId 106 columns in the
            // table, and both have MaxLength 13.
            this.Columns.Add(new ModelColumn("IMPORTE_ABONADO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("LETRA_RECIBO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("LEYENDA_OTRA"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            this.Columns.Add(new ModelColumn("LEYENDA_RECIBO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // MONEDA uses the same SystemTypeId 56 and MaxLength 4 as the ID columns but, unlike
            // them, no foreign key or index is declared on it here.
            this.Columns.Add(new ModelColumn("MONEDA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            // MOTIVO is the only column in this table with a negative MaxLength. Every other
            // column here has a positive length.
            this.Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId=167, MaxLength=-1, IsNullable=true});
            this.Columns.Add(new ModelColumn("NRO_PAGO_ELECTRONICO"){SystemTypeId=167, MaxLength=14, IsNullable=true});
            // NRO_RECIBO is the one SystemTypeId 62 column, with MaxLength 8, while LETRA_RECIBO
            // and NRO_SUCURSAL_RECIBO beside it use SystemTypeId 167.
            this.Columns.Add(new ModelColumn("NRO_RECIBO"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("NRO_SUCURSAL_RECIBO"){SystemTypeId=167, MaxLength=5, IsNullable=true});
            this.Columns.Add(new ModelColumn("RECARGO_FINANCIERO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("REFERENCIA_CLIENTE"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("REFERENCIA_COBRO"){SystemTypeId=167, MaxLength=255, IsNullable=true});
            // IX_0 and IX_1 cover the same two columns in opposite order: FECHA_COBRO then
            // REFERENCIA_CLIENTE, and the reverse. Both are non-unique, so repeated pairs are
            // allowed.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"FECHA_COBRO", "REFERENCIA_CLIENTE"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"REFERENCIA_CLIENTE", "FECHA_COBRO"}});
            this.Indexes.Add(new ModelIndex("PK_PENDIENTE_RENDICION"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<string>(){"ID_PENDIENTE_RENDICION"}});
            // Of the four foreign keys, this is the one whose local and referenced column names
            // match, both being ID_HISTORIAL_RENDICION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PENDIENT_FK_PENDIE_HISTORIA"){ReferencedTableName="HISTORIAL_RENDICION", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_HISTORIAL_RENDICION", ReferencedColumnName="ID_HISTORIAL_RENDICION"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CLASIFICACION_OTRA"){ReferencedTableName="GVA81", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CLASIFICACION_OTRA", ReferencedColumnName="ID_GVA81"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_CUENTA_OTRA"){ReferencedTableName="SBA01", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CUENTA_OTRA", ReferencedColumnName="ID_SBA01"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PENDIENTE_RENDICION_ID_OPERACION_OTRA"){ReferencedTableName="SBA11", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_OPERACION_OTRA", ReferencedColumnName="ID_SBA11"}}});
        }
    }
}
