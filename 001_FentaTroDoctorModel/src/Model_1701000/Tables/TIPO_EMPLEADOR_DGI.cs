/*
 * Models TIPO_EMPLEADOR_DGI with five columns: a required length-2 code, an optional 100-length
 * description, optional FILLER and notes of length 1000 each, and a required ID. The ID is the
 * primary key and the code carries a unique index.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_EMPLEADOR_DGI : ModelTable
  {
       public TIPO_EMPLEADOR_DGI():base("TIPO_EMPLEADOR_DGI")
       {
            Columns.Add(new ModelColumn("COD_TIPO_EMPLEADOR_DGI"){
                SystemTypeId= 167,
                MaxLength= 2,
                IsNullable= false,
                });
            // The description allows length 100, wider than the 40 used by the other DGI tables
            // here.
            Columns.Add(new ModelColumn("DESC_TIPO_EMPLEADOR_DGI"){
                SystemTypeId= 167,
                MaxLength= 100,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId= 167,
                MaxLength= 1000,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("OBSERVACIONES"){
                SystemTypeId= 167,
                MaxLength= 1000,
                IsNullable= true,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_EMPLEADOR_DGI"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_EMPLEADOR_DGI"
                    },
                });
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_UK"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_TIPO_EMPLEADOR_DGI"
                    },
                });
       }
   }
}
