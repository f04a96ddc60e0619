/*
 * Models TIPO_DOCUMENTO with five columns, a primary key on ID_TIPO_DOCUMENTO and a unique key on
 * the length-3 TIPO_DOCUMENTO column.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_DOCUMENTO : ModelTable
  {
       public TIPO_DOCUMENTO():base("TIPO_DOCUMENTO")
       {
            Columns.Add(new ModelColumn("COD_SIRADIG"){
                SystemTypeId= 167,
                MaxLength= 2,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("DESC_DOCUMENTO"){
                SystemTypeId= 167,
                MaxLength= 40,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO"){
                SystemTypeId= 167,
                MaxLength= 3,
                IsNullable= false,
                });
            // TIPO_JURISDICCION is required, unlike the description and COD_SIRADIG, so every row
            // must supply it.
            Columns.Add(new ModelColumn("TIPO_JURISDICCION"){
                SystemTypeId= 167,
                MaxLength= 15,
                IsNullable= false,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_DOCUMENTO"
                    },
                });
            // Uniqueness is on TIPO_DOCUMENTO alone and is not combined with TIPO_JURISDICCION, so
            // the same code cannot appear under two jurisdictions.
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "TIPO_DOCUMENTO"
                    },
                });
       }
   }
}
