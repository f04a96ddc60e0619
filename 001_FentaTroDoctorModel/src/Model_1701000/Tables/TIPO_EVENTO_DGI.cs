/*
 * Models TIPO_EVENTO_DGI with the same four-column layout as TIPO_DOCUMENTACION_DGI: a required
 * length-2 code, an optional 40-length description, a required ID and optional 1000-length notes.
 * The table is keyed on the ID and its code is unique.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_EVENTO_DGI : ModelTable
  {
       public TIPO_EVENTO_DGI():base("TIPO_EVENTO_DGI")
       {
            Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI"){
                SystemTypeId= 167,
                MaxLength= 2,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI"){
                SystemTypeId= 167,
                MaxLength= 40,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("OBSERVACIONES"){
                SystemTypeId= 167,
                MaxLength= 1000,
                IsNullable= true,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_EVENTO_DGI"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_EVENTO_DGI"
                    },
                });
            // The unique code index follows the table-name-plus-_UK naming of the other DGI
            // tables, and it is kept apart from the ID primary key.
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_UK"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_TIPO_EVENTO_DGI"
                    },
                });
       }
   }
}
