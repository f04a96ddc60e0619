/*
 * Models TIPO_EXCEPCION_GANANCIAS with three required columns, a primary key on the ID and two
 * independent unique indexes, one on the code and one on the description.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_EXCEPCION_GANANCIAS : ModelTable
  {
       public TIPO_EXCEPCION_GANANCIAS():base("TIPO_EXCEPCION_GANANCIAS")
       {
            Columns.Add(new ModelColumn("COD_TIPO_EXCEPCION_GANANCIAS"){
                SystemTypeId= 167,
                MaxLength= 10,
                IsNullable= false,
                });
            // The description is required, and with its unique index below this gives every row a
            // distinct, non-null description.
            Columns.Add(new ModelColumn("DESC_TIPO_EXCEPCION_GANANCIAS"){
                SystemTypeId= 167,
                MaxLength= 40,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("ID_TIPO_EXCEPCION_GANANCIAS"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_EXCEPCION_GANANCIAS"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_EXCEPCION_GANANCIAS"
                    },
                });
            Indexes.Add(new ModelIndex("TIPO_EXCEPCION_GANANCIAS_COD_TIPO_EXCEPCION_GANANCIAS_UK"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_TIPO_EXCEPCION_GANANCIAS"
                    },
                });
            // The description has its own unique index rather than sharing one with the code, so
            // two rows cannot share a description even with different codes: codes E1 and E2 may
            // not both carry description X.
            Indexes.Add(new ModelIndex("TIPO_EXCEPCION_GANANCIAS_DESC_TIPO_EXCEPCION_GANANCIAS_UK"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "DESC_TIPO_EXCEPCION_GANANCIAS"
                    },
                });
       }
   }
}
