/*
 * Describes the CTA04 table as data. The constructor names it through ModelTable, registers
 * fifteen column descriptors, then seven indexes and three single-column foreign keys, all linked
 * to the columns by name string. Four of the indexes are unique over the same five required
 * columns, listed in different orders, so they enforce one rule and differ only in which column
 * leads.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Table: CTA04
    /// </summary>
    public class CTA04 : ModelTable
    {
        public CTA04()
            : base("CTA04")
        {
            // COD_ALICUO and COD_IMPUES are required because they complete the five-column unique
            // keys below.
            this.Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            this.Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            this.Columns.Add(new ModelColumn("COD_SII"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CTA02"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // ID_CTA04 is required and is the only column of PK_CTA04.
            this.Columns.Add(new ModelColumn("ID_CTA04"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // ID_SUCURSAL is a nullable foreign key column stored next to the required NRO_SUCURS.
            // The two are not tied to each other in this description.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            this.Columns.Add(new ModelColumn("NETO_GRAV"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            this.Columns.Add(new ModelColumn("PERCEP"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            // Unique over NRO_SUCURS, T_COMP, N_COMP, COD_ALICUO and COD_IMPUES. One document can
            // hold several rows when COD_ALICUO or COD_IMPUES differ, for example two tax codes on
            // the same receipt. IX_1, IX_2 and IX_4 cover exactly these columns, so they reject
            // the same duplicates.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "NRO_SUCURS"
,"T_COMP"
,"N_COMP"
,"COD_ALICUO"
,"COD_IMPUES"
}});
            // Same column set as IX_0, led by COD_ALICUO.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "COD_ALICUO"
,"NRO_SUCURS"
,"T_COMP"
,"N_COMP"
,"COD_IMPUES"
}});
            // Same column set again, with COD_ALICUO moved to the second position.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "NRO_SUCURS"
,"COD_ALICUO"
,"T_COMP"
,"N_COMP"
,"COD_IMPUES"
}});
            // Non-unique, because T_COMP and N_COMP alone repeat across branches and tax rows.
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "T_COMP"
,"N_COMP"
}});
            // Same unique column set, led by COD_IMPUES.
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "COD_IMPUES"
,"COD_ALICUO"
,"NRO_SUCURS"
,"T_COMP"
,"N_COMP"
}});
            // Non-unique, led by the nullable COD_SII, so rows without that value can share the
            // key.
            this.Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){
        "COD_SII"
,"COD_ALICUO"
,"NRO_SUCURS"
}});
            // The primary key is the only index in this table with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CTA04"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){
        "ID_CTA04"
}});
            // The foreign key name FK_CTA_CLIENTE_CTA24 does not contain CTA04. Any code that
            // looks up keys by name must use this exact string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA24"){ReferencedTableName="CTA_CLIENTE",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_CLIENTE",ReferencedColumnName="ID_CTA_CLIENTE"}
}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA04"){ReferencedTableName="CTA02",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA02",ReferencedColumnName="ID_CTA02"}
}});
            // Links ID_SUCURSAL to SUCURSAL. The column is nullable, so rows need not reference a
            // branch record.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA04_SUCURSAL"){ReferencedTableName="SUCURSAL",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL"}
}});

        }
    }
}
