/*
 * Models TIPO_CUENTA_IV as a one-column table whose required length-8 column is the entire primary
 * key, so each row is only a distinct value.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_CUENTA_IV : ModelTable
  {
       public TIPO_CUENTA_IV():base("TIPO_CUENTA_IV")
       {
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV"){
                SystemTypeId= 167,
                MaxLength= 8,
                IsNullable= false,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_IV"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "TIPO_CUENTA_IV"
                    },
                });
       }
   }
}
