/*
 * Describes table STA10 as a ModelTable built in its constructor: seventeen columns and nine
 * indexes. N_PARTIDA, COD_ARTICU and COD_DEPOSI are all non-nullable and together form a unique
 * key, declared in five column orders. Three further indexes add FECHA or FECHA_VTO to that set
 * and are not flagged unique.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA10: ModelTable
    {
        /// <summary>
        /// No using directive appears in this file, so each index list below spells out
        /// System.Collections.Generic.List in full.
        /// </summary>
        public STA10() : base("STA10")
        {
            /*  COLUMNAS */

            Columns.Add(new ModelColumn("CANT_DESPA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // All eight columns with type id 106 in this table have length 13 and accept null,
            // including the _2 columns.
            Columns.Add(new ModelColumn("CANT_DESPA_2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // COD_ARTICU and COD_DEPOSI are non-nullable here, as is N_PARTIDA, so every column of
            // the unique keys below must hold a value.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            // COSTO_BLOQ and EXP_SALDO are the only columns in this table with type id 104, both
            // length 1.
            Columns.Add(new ModelColumn("COSTO_BLOQ"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COSTO_EX"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COSTO_LO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA10"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2"){SystemTypeId=106,MaxLength=13,IsNullable=true});

            /* ÍNDICES */

            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"N_PARTIDA","COD_ARTICU","COD_DEPOSI"}});
            // IX_1 to IX_4 repeat IX_0's uniqueness over the same three columns in other orders.
            // With IX_0 they cover five of the six orders; the one left out is COD_DEPOSI,
            // N_PARTIDA, COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_ARTICU","COD_DEPOSI","N_PARTIDA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"N_PARTIDA","COD_DEPOSI","COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_ARTICU","N_PARTIDA","COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_DEPOSI","COD_ARTICU","N_PARTIDA"}});
            // IX_5 and IX_6 lead with COD_ARTICU and COD_DEPOSI, then a date column, then
            // N_PARTIDA. They are not flagged unique, yet each row is already distinct on them,
            // because they contain all three columns of IX_0.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_ARTICU","COD_DEPOSI","FECHA","N_PARTIDA"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_ARTICU","COD_DEPOSI","FECHA_VTO","N_PARTIDA"}});
            // IX_7 puts FECHA_VTO first, ahead of N_PARTIDA, COD_ARTICU and COD_DEPOSI.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"FECHA_VTO","N_PARTIDA","COD_ARTICU","COD_DEPOSI"}});
            // The primary key is the single non-nullable ID_STA10 column and the only index with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA10"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_STA10"}});

        }
    }
}
