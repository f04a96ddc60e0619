/*
 * Models TIPO_DOCUMENTO_GV with three columns and a primary key on COD_TIPO_DOCUMENTO_GV; the
 * table has no separate ID column.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_DOCUMENTO_GV : ModelTable
  {
       public TIPO_DOCUMENTO_GV():base("TIPO_DOCUMENTO_GV")
       {
            // The key column uses type id 52 with length 2, where the code columns of the sibling
            // tables use 167.
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_GV"){
                SystemTypeId= 52,
                MaxLength= 2,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTO_GV"){
                SystemTypeId= 167,
                MaxLength= 40,
                IsNullable= true,
                });
            // HABILITADO_PARA_INGRESO is nullable with length 1, so rows may leave it empty.
            Columns.Add(new ModelColumn("HABILITADO_PARA_INGRESO"){
                SystemTypeId= 167,
                MaxLength= 1,
                IsNullable= true,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO_GV"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_TIPO_DOCUMENTO_GV"
                    },
                });
       }
   }
}
