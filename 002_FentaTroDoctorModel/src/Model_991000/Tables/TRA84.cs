/*
 * Describes the columns and indexes of a table named TRA84 by filling the Columns and Indexes
 * collections that it inherits from ModelTable, all inside the constructor. Each column has a type
 * code, a maximum length and a nullability flag. Each index lists column names as plain strings,
 * and those names are the only link between the index list and the column list. Nothing is
 * computed, so every new TRA84 holds the same 27 columns and 12 indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA84 : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body, so the table name is set before any column
        /// or index is added.
        /// </summary>
        public TRA84() : base("TRA84")
        {
            // Columns are added in alphabetical order of name. Every type 106 column here, such as
            // BONIF, COTIZ, PROPINA, PROPINA_EX, RECARGO and TOTAL, uses MaxLength 13.
            this.Columns.Add(new ModelColumn("BONIF"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            this.Columns.Add(new ModelColumn("COND_VENTA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("DESCRIPCION_FACTURA"){SystemTypeId=167,MaxLength=250,IsNullable=true});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("HORA"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            this.Columns.Add(new ModelColumn("HORA_ANU"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            // ID_CIERRE is one of only three non-nullable columns here, with ID_TRA84 and
            // NRO_DESP. In both IX_9 and IX_10 it comes second, after COD_CAJA.
            this.Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            // ID_TRA84 is the only column of PK_TRA84 and is declared non-nullable to match.
            this.Columns.Add(new ModelColumn("ID_TRA84"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_TURNOX"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            // NRO_DESP is non-nullable and is the only column of the unique index IX_0, so no two
            // rows may share a value. A column of the same name, type code and length also appears
            // in TRA85, TRA92 and TRA93.
            this.Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("PORC_PRO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PROPINA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PROPINA_EX"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("RECARGO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("TOTAL"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // Indexes are added sorted by name as text, which is why IX_10 follows IX_1 and comes
            // before IX_2. Every index except the primary key uses IndexType 2, and only IX_0 and
            // the primary key are unique. These lists hold plain strings, so renaming a column
            // above means renaming it in each list that names it.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"NRO_DESP"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"ID_COMANDA"}});
            // IX_10 and IX_9 both start with COD_CAJA, ID_CIERRE and both end with ESTADO_MOV,
            // NRO_DESP. They differ only in TIPO, which IX_10 holds third.
            this.Indexes.Add(new ModelIndex("IX_10"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"COD_CAJA","ID_CIERRE","TIPO","ESTADO_MOV","NRO_DESP"}});
            // IX_2 and IX_5 both begin with COD_CLIENT and end with FECHA, HORA. IX_2 adds TIPO
            // and ESTADO_MOV between them.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"COD_CLIENT","TIPO","ESTADO_MOV","FECHA","HORA"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"FECHA","HORA"}});
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"TIPO"}});
            this.Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"COD_CLIENT","FECHA","HORA"}});
            // IX_6 and IX_7 each pair COD_CAJA with a second column, ID_TURNO or ID_TURNOX, and
            // put that column first.
            this.Indexes.Add(new ModelIndex("IX_6"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"ID_TURNO","COD_CAJA"}});
            this.Indexes.Add(new ModelIndex("IX_7"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"ID_TURNOX","COD_CAJA"}});
            this.Indexes.Add(new ModelIndex("IX_8"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"FECHA_ANU","HORA_ANU"}});
            this.Indexes.Add(new ModelIndex("IX_9"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"COD_CAJA","ID_CIERRE","ESTADO_MOV","NRO_DESP"}});
            // The primary key is added last and is the only index with IsPrimaryKey set and with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_TRA84"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(){"ID_TRA84"}});
        }
    }
}
