/*
 * Declares the CPA43 table for the model: the base constructor receives the name, then five
 * columns and three indexes are added to the inherited collections.
 */
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Encoding: UTF-8
/// <summary>
/// Codegen: Typewriter-tsql
/// <summary>
/// ms_description: Archivo de Listas de Precios
/// <summary>
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA43 : ModelTable
    {
        public CPA43()
            : base("CPA43")
        {

            // COD_LISTA uses the same SystemTypeId 52 and MaxLength 2 as the COD_LISTA columns of
            // CPA44 and CPA65, so list codes line up across those tables.
            Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_LISTA"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA43"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_LISTA" }});
            // Non-unique, so duplicate DESC_LISTA values are allowed.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "DESC_LISTA" }});
            Indexes.Add(new ModelIndex("PK_CPA43"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>() { "ID_CPA43" }});
        }
    }
}
