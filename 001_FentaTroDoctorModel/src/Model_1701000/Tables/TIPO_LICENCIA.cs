/*
 * Models TIPO_LICENCIA as a single-column table. Its required length-20 column is the entire
 * primary key, so each row is just one distinct value, with no ID or description.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_LICENCIA : ModelTable
  {
       public TIPO_LICENCIA():base("TIPO_LICENCIA")
       {
            Columns.Add(new ModelColumn("TIPO_LICENCIA"){
                SystemTypeId= 167,
                MaxLength= 20,
                IsNullable= false,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "TIPO_LICENCIA"
                    },
                });
       }
   }
}
