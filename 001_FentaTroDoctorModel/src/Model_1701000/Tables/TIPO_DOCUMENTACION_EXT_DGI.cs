/*
 * Models TIPO_DOCUMENTACION_EXT_DGI with the same layout as TIPO_DOCUMENTACION_DGI: a required
 * length-2 code, an optional 40-length description, a required ID that is the primary key, and
 * optional 1000-length notes.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_DOCUMENTACION_EXT_DGI : ModelTable
  {
       public TIPO_DOCUMENTACION_EXT_DGI():base("TIPO_DOCUMENTACION_EXT_DGI")
       {
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI"){
                SystemTypeId= 167,
                MaxLength= 2,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI"){
                SystemTypeId= 167,
                MaxLength= 40,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("OBSERVACIONES"){
                SystemTypeId= 167,
                MaxLength= 1000,
                IsNullable= true,
                });
            // The primary key is on the ID, and TIPO_DOCUMENTACION_EXT_DGI_UK below makes the code
            // a second unique lookup. Two rows with the same code but different IDs therefore
            // violate that index.
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_EXT_DGI"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_DOCUMENTACION_EXT_DGI"
                    },
                });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_EXT_DGI_UK"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_TIPO_DOCUMENTACION_EXT_DGI"
                    },
                });
       }
   }
}
