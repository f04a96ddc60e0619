/*
 * Models TIPO_DOCUMENTO_EXTERIOR with a required length-5 code, an optional 50-length description
 * and a required ID that is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_DOCUMENTO_EXTERIOR : ModelTable
  {
       public TIPO_DOCUMENTO_EXTERIOR():base("TIPO_DOCUMENTO_EXTERIOR")
       {
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_EXTERIOR"){
                SystemTypeId= 167,
                MaxLength= 5,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTO_EXTERIOR"){
                SystemTypeId= 167,
                MaxLength= 50,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_EXTERIOR"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            // This primary key is the table's only index. No entry marks
            // COD_TIPO_DOCUMENTO_EXTERIOR unique, unlike the code columns of the other document
            // tables here.
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO_EXTERIOR"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_DOCUMENTO_EXTERIOR"
                    },
                });
       }
   }
}
