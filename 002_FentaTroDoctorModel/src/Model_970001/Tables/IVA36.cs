/*
 * Describes the IVA36 table: eight columns, a unique three-column index, a non-unique index on
 * T_COMP_IVA and a primary key on ID_IVA36, all added by the constructor. It matches IVA32 column
 * for column and index for index, with T_COMP_CPR in place of T_COMP_VTA, so the two tables are
 * best kept in step.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA36 : ModelTable
    {
        public IVA36() : base("IVA36")
        {
            Columns.Add(new ModelColumn("COMP_RET_I"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("FLAG_IB"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA36"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_CPR"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("T_COMP_IVA"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            // The key order is T_COMP_CPR, T_COMP_IVA, then the nullable LETRA_COMP. One
            // T_COMP_CPR and T_COMP_IVA pair may therefore appear on several rows, as long as each
            // row has a different LETRA_COMP.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_COMP_CPR","T_COMP_IVA","LETRA_COMP"}});
            // T_COMP_IVA is indexed alone without uniqueness. IX_0 forbids only a repeated full
            // triple, so one T_COMP_IVA value can be shared by many T_COMP_CPR rows.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_COMP_IVA"}});
            Indexes.Add(new ModelIndex("PK_IVA36"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA36"}});
        }
    }
}
