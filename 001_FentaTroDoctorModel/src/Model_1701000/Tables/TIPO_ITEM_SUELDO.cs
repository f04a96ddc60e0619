/*
 * Models TIPO_ITEM_SUELDO as a lookup keyed by its required length-10 TIPO_ITEM_SUELDO column,
 * which is the primary key, with an optional 30-length description.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_ITEM_SUELDO : ModelTable
  {
       public TIPO_ITEM_SUELDO():base("TIPO_ITEM_SUELDO")
       {
            // The description is 30 long, shorter than the 40 used by many description columns
            // here.
            Columns.Add(new ModelColumn("DESC_TIPO_ITEM_SUELDO"){
                SystemTypeId= 167,
                MaxLength= 30,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO"){
                SystemTypeId= 167,
                MaxLength= 10,
                IsNullable= false,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "TIPO_ITEM_SUELDO"
                    },
                });
       }
   }
}
