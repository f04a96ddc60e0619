/*
 * Declares CPA31 with twelve columns and three indexes, all of them unique. Rows are keyed by
 * ID_CPA31 and also, through two indexes, by the same five other columns.
 */
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Encoding: UTF-8
/// <summary>
/// Codegen: Typewriter-tsql
/// <summary>
/// ms_description: Archivo de Andamiento de Imputaciones
/// <summary>
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA31 : ModelTable
    {
        public CPA31()
            : base("CPA31")
        {

            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA31"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // N_RENGLON and TIPO_ASIEN are nullable even though both appear in the unique keys
            // below, while COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C are required.
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            // TIPO_ASIEN has MaxLength 1 here but 2 in CPA21.
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("VAL_CUENTA"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            // IX_0 and IX_1 hold the same five columns and differ only in the order of the last
            // two, so any row that breaks one uniqueness rule breaks the other. The order only
            // changes which prefix a search can use, for example COD_PROVEE, TCOMP_IN_C,
            // NCOMP_IN_C, N_RENGLON versus a prefix ending in TIPO_ASIEN.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_PROVEE","TCOMP_IN_C","NCOMP_IN_C","N_RENGLON","TIPO_ASIEN" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_PROVEE","TCOMP_IN_C","NCOMP_IN_C","TIPO_ASIEN","N_RENGLON" }});
            Indexes.Add(new ModelIndex("PK_CPA31"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>() { "ID_CPA31" }});
        }
    }
}
