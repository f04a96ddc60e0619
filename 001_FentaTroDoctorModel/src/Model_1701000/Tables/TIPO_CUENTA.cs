/*
 * Models TIPO_CUENTA as a two-column table keyed by a required length-2 column that carries the
 * table's own name, with an optional 40-length description.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_CUENTA : ModelTable
  {
       public TIPO_CUENTA():base("TIPO_CUENTA")
       {
            Columns.Add(new ModelColumn("DESC_TIPO_CUENTA"){
                SystemTypeId= 167,
                MaxLength= 40,
                IsNullable= true,
                });
            // This key uses type id 175, not the type 56 of the ID columns that key most tables
            // here.
            Columns.Add(new ModelColumn("TIPO_CUENTA"){
                SystemTypeId= 175,
                MaxLength= 2,
                IsNullable= false,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "TIPO_CUENTA"
                    },
                });
       }
   }
}
