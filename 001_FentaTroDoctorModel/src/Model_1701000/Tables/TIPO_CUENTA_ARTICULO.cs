/*
 * Models TIPO_CUENTA_ARTICULO as a single-column table. Its one required column, of length 8, is
 * also the whole primary key, so the table holds nothing but distinct key values.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_CUENTA_ARTICULO : ModelTable
  {
       public TIPO_CUENTA_ARTICULO():base("TIPO_CUENTA_ARTICULO")
       {
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){
                SystemTypeId= 167,
                MaxLength= 8,
                IsNullable= false,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "TIPO_CUENTA_ARTICULO"
                    },
                });
       }
   }
}
