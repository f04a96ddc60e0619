/*
 * Describes the PTA03 table to the model as a ModelTable. The constructor hands the table name to
 * the base class, then fills base.Columns with each column's type id, maximum length and
 * nullability, and base.Indexes with a unique index on COD_FRECU and the primary key on ID_PTA03.
 * Nothing here reads or writes data; it only builds a definition that other code can inspect.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PTA03 : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name before the body runs, so the name is set
        /// before any column or index is added.
        /// </summary>
        public PTA03():base("PTA03")
        {
            // COD_FRECU is non-null and made unique by IX_0 below, which gives the table a second
            // key beside the numeric ID_PTA03.
            base.Columns.Add(new ModelColumn("COD_FRECU"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            base.Columns.Add(new ModelColumn("DESC_FRECU"){SystemTypeId=167,MaxLength=100,IsNullable=true});
            base.Columns.Add(new ModelColumn("ED_CADA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            base.Columns.Add(new ModelColumn("EJE_R_CADA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            base.Columns.Add(new ModelColumn("EJE_R_HFIN"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            base.Columns.Add(new ModelColumn("EJE_R_HINI"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            base.Columns.Add(new ModelColumn("EJE_R_TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("EJE_TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("EJE_U_HORA"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            // Besides the two keys, EJECUCION and VIG_SINFIN are the only columns that must have a
            // value; every other column here accepts null.
            base.Columns.Add(new ModelColumn("EJECUCION"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            base.Columns.Add(new ModelColumn("EM_F_CADA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            base.Columns.Add(new ModelColumn("EM_F_DIA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            base.Columns.Add(new ModelColumn("EM_R_CADA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            base.Columns.Add(new ModelColumn("EM_R_DIA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            base.Columns.Add(new ModelColumn("EM_R_ORD"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            base.Columns.Add(new ModelColumn("EM_TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("ES_CADA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // The seven ES_ columns from here to ES_VIE all share type id 104 with length 1.
            base.Columns.Add(new ModelColumn("ES_DOM"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("ES_JUE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("ES_LUN"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("ES_MAR"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("ES_MIE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("ES_SAB"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("ES_VIE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            base.Columns.Add(new ModelColumn("ID_PTA03"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // VIG_FIN and VIG_INI may both be null, but VIG_SINFIN further down may not, so a row
            // can leave both dates empty but must always set that flag.
            base.Columns.Add(new ModelColumn("VIG_FIN"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            base.Columns.Add(new ModelColumn("VIG_INI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            base.Columns.Add(new ModelColumn("VIG_SINFIN"){SystemTypeId=104,MaxLength=1,IsNullable=false});
            // A second row with the same COD_FRECU, say "D1" twice, breaks this unique index, even
            // though the two rows would have different ID_PTA03 values.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_FRECU"}});
            // In these table files every primary key index uses IndexType 1 and every other index
            // uses IndexType 2.
            base.Indexes.Add(new ModelIndex("PK_PTA03"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_PTA03"}});
        }
    }
}
