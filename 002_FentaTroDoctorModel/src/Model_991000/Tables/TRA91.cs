/*
 * Describes table TRA91 by adding thirteen columns and three indexes in the constructor. Only
 * ID_COMANDA, ID_TRA91 and TIPO_PEDID are non-nullable, and all the other columns allow nulls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA91 : ModelTable
    {
        public TRA91() : base("TRA91")
        {
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // HORA_COM and HORA_ENV use type code 106 with MaxLength 13, the same declaration as
            // the amount columns in TRA84. The HORA columns in TRA84 instead use type code 167
            // with length 6.
            this.Columns.Add(new ModelColumn("HORA_COM"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("HORA_ENV"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_TRA91"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("MODELO_CF"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            // PATH and TERMINAL are the widest columns here, at lengths 255 and 200.
            this.Columns.Add(new ModelColumn("PATH"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            this.Columns.Add(new ModelColumn("PUERTO_COM"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=167,MaxLength=200,IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_PEDID"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            // IX_0 on ID_COMANDA is not unique, so one ID_COMANDA may appear in many rows. IX_1
            // pairs TERMINAL with HORA_ENV and is also not unique.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"ID_COMANDA"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"TERMINAL","HORA_ENV"}});
            this.Indexes.Add(new ModelIndex("PK_TRA91"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(){"ID_TRA91"}});
        }
    }
}
