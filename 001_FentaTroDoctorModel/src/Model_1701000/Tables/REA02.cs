/*
 * Describes the REA02 table as a ModelTable. The constructor adds its columns, then a set of
 * indexes built around COD_LEGAJO. COD_LEGAJO is unique alone, and six further composite indexes
 * pair it with a grouping column; these are marked with ExcludedIndex. COD_FICHAD is unique on its
 * own, and the primary key is ID_REA02. Non-unique indexes cover NOMBRE, F_ING and F_EGR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA02 : ModelTable
    {
        public REA02():base("REA02")
        {
            base.Columns.Add(new ModelColumn("ADJUNTO"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            base.Columns.Add(new ModelColumn("BMP"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            // Nine columns besides ID_REA02 are non-null: the COD_ codes, CONDICION and T_HORARIO.
            // Together they are exactly the columns used by the unique indexes below.
            base.Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            // COD_CONVEN has the same name and length as the unique key of REA03, but no foreign
            // key links the two in this model.
            base.Columns.Add(new ModelColumn("COD_CONVEN"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            base.Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            base.Columns.Add(new ModelColumn("COD_FICHAD"){SystemTypeId=167,MaxLength=20,IsNullable=false});
            base.Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            base.Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId=167,MaxLength=8,IsNullable=false});
            // COD_LEGAJO uses type id 52 with length 2, while the other COD_ columns here are
            // strings with type id 167.
            base.Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            base.Columns.Add(new ModelColumn("CONDICION"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            base.Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            // F_EGR, F_ING and F_ULT_ACT share type id 61 with length 8 and may be null; the first
            // two get their own non-unique indexes.
            base.Columns.Add(new ModelColumn("F_EGR"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            base.Columns.Add(new ModelColumn("F_ING"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            base.Columns.Add(new ModelColumn("F_ULT_ACT"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            base.Columns.Add(new ModelColumn("FICHA_INT"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            base.Columns.Add(new ModelColumn("ID_REA02"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            base.Columns.Add(new ModelColumn("NEC_AUT"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("NEC_AUT_SA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            base.Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            base.Columns.Add(new ModelColumn("USA_DEP"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // Because COD_LEGAJO alone must be unique, every composite index below that includes
            // it is also unique, whatever values the other columns hold.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_LEGAJO"}});
            // IX_1 to IX_6 all carry ExcludedIndex=true, and none of the other REA02 indexes does.
            base.Indexes.Add(new ModelIndex("IX_1"){ExcludedIndex=true,IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_CENTRO", "COD_LEGAJO"}});
            base.Indexes.Add(new ModelIndex("IX_10"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"NOMBRE"}});
            base.Indexes.Add(new ModelIndex("IX_2"){ExcludedIndex=true,IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_DEP", "COD_LEGAJO"}});
            base.Indexes.Add(new ModelIndex("IX_3"){ExcludedIndex=true,IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_GRUPO", "COD_LEGAJO"}});
            base.Indexes.Add(new ModelIndex("IX_4"){ExcludedIndex=true,IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_CONVEN", "COD_LEGAJO"}});
            // IX_5 is the one three-column index: T_HORARIO, COD_HORARI, then COD_LEGAJO.
            base.Indexes.Add(new ModelIndex("IX_5"){ExcludedIndex=true,IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_HORARIO", "COD_HORARI", "COD_LEGAJO"}});
            base.Indexes.Add(new ModelIndex("IX_6"){ExcludedIndex=true,IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"CONDICION", "COD_LEGAJO"}});
            // COD_FICHAD must be unique as well as non-null, so two rows cannot share one code
            // even when their COD_LEGAJO values differ.
            base.Indexes.Add(new ModelIndex("IX_7"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_FICHAD"}});
            base.Indexes.Add(new ModelIndex("IX_8"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"F_ING"}});
            // IX_8, IX_9 and IX_10 are the only non-unique indexes here, so several rows may share
            // an F_ING, F_EGR or NOMBRE value.
            base.Indexes.Add(new ModelIndex("IX_9"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"F_EGR"}});
            base.Indexes.Add(new ModelIndex("PK_REA02"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_REA02"}});
        }
    }
}
