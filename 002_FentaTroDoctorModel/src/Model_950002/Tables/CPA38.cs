/*
 * Declares table CPA38 to the model: the constructor passes its name to ModelTable and adds five
 * columns and three indexes to the inherited collections.
 */
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Encoding: UTF-8
/// <summary>
/// Codegen: Typewriter-tsql
/// <summary>
/// ms_description: Archivo de Textos de Ordenes de Compra
/// <summary>
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA38 : ModelTable
    {
        public CPA38()
            : base("CPA38")
        {

            Columns.Add(new ModelColumn("COD_TEXTO"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_TEXTO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA38"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_COMP"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // COD_TEXTO is the unique business key, separate from the surrogate primary key
            // ID_CPA38. CPA39 reuses the same column name and MaxLength as the first part of its
            // own unique key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_TEXTO" }});
            // Non-unique, so several rows may share one DESC_TEXTO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "DESC_TEXTO" }});
            Indexes.Add(new ModelIndex("PK_CPA38"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>() { "ID_CPA38" }});
        }
    }
}
