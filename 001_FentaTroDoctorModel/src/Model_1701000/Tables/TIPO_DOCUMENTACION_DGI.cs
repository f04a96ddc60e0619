/*
 * Models TIPO_DOCUMENTACION_DGI with a required length-2 code, an optional description, optional
 * notes and a required ID. The ID is the primary key and the code has its own unique index, so a
 * row can be found by either one.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_DOCUMENTACION_DGI : ModelTable
  {
       public TIPO_DOCUMENTACION_DGI():base("TIPO_DOCUMENTACION_DGI")
       {
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI"){
                SystemTypeId= 167,
                MaxLength= 2,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI"){
                SystemTypeId= 167,
                MaxLength= 40,
                IsNullable= true,
                });
            // ID_TIPO_DOCUMENTACION_DGI, not the code, is the primary key.
            // TIPO_DOCUMENTACION_EXT_DGI uses the same split, and its columns differ only by name.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("OBSERVACIONES"){
                SystemTypeId= 167,
                MaxLength= 1000,
                IsNullable= true,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_DGI"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_DOCUMENTACION_DGI"
                    },
                });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_UK"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_TIPO_DOCUMENTACION_DGI"
                    },
                });
       }
   }
}
