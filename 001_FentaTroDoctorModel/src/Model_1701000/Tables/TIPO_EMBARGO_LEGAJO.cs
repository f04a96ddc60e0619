/*
 * Models TIPO_EMBARGO_LEGAJO with a required code, description and ID, a primary key on the ID and
 * a unique key on the code.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_EMBARGO_LEGAJO : ModelTable
  {
       public TIPO_EMBARGO_LEGAJO():base("TIPO_EMBARGO_LEGAJO")
       {
            Columns.Add(new ModelColumn("COD_TIPO_EMBARGO_LEGAJO"){
                SystemTypeId= 167,
                MaxLength= 10,
                IsNullable= false,
                });
            // The description is required here, while most description columns in this document
            // are nullable. It has no unique index, so two rows may share it.
            Columns.Add(new ModelColumn("DESC_TIPO_EMBARGO_LEGAJO"){
                SystemTypeId= 167,
                MaxLength= 40,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("ID_TIPO_EMBARGO_LEGAJO"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_EMBARGO_LEGAJO"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_EMBARGO_LEGAJO"
                    },
                });
            Indexes.Add(new ModelIndex("TIPO_EMBARGO_LEGAJO_UK"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_TIPO_EMBARGO_LEGAJO"
                    },
                });
       }
   }
}
