/*
 * Declares table CPA44 for the model: the constructor names it in the ModelTable base call, then
 * adds eleven columns and four indexes. Three unique indexes cover the same three columns,
 * COD_PROVEE, COD_ARTICU and COD_LISTA, in different orders. Each therefore enforces the same
 * one-row-per-combination rule while offering a different leading column for lookups.
 */
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Encoding: UTF-8
/// <summary>
/// Codegen: Typewriter-tsql
/// <summary>
/// ms_description: Archivo de Precios de Articulos por Listas
/// <summary>
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA44 : ModelTable
    {
        public CPA44()
            : base("CPA44")
        {

            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            // All three key columns are non-nullable, so every row needs a COD_ARTICU, a COD_LISTA
            // and a COD_PROVEE.
            Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("DESCUENTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA44"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMP_PRECI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_PRECI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PRECIO_UNI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_DESVI"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // Leads with COD_PROVEE, then COD_ARTICU. IX_1 swaps the last two, and IX_2 leads with
            // COD_ARTICU, so a search by COD_ARTICU alone also has a leading-column index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_PROVEE","COD_ARTICU","COD_LISTA" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_PROVEE","COD_LISTA","COD_ARTICU" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_ARTICU","COD_PROVEE","COD_LISTA" }});
            Indexes.Add(new ModelIndex("PK_CPA44"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>() { "ID_CPA44" }});
        }
    }
}
