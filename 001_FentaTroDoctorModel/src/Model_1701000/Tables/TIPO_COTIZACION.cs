/*
 * Models the TIPO_COTIZACION table with four columns and five index entries. Several entries
 * overlap: the code column has two unique indexes, and the ID column has both the primary key and
 * a separate unique index. Each is kept as its own entry.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_COTIZACION : ModelTable
  {
       public TIPO_COTIZACION():base("TIPO_COTIZACION")
       {
            Columns.Add(new ModelColumn("COD_TIPO_COTIZACION"){
                SystemTypeId= 167,
                MaxLength= 10,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("DESC_TIPO_COTIZACION"){
                SystemTypeId= 167,
                MaxLength= 40,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("OBSERVACIONES"){
                SystemTypeId= 167,
                MaxLength= 1000,
                IsNullable= true,
                });
            // IX_0 and TIPO_COTIZACION_UK both declare COD_TIPO_COTIZACION unique, so removing
            // either one changes the index list of this model.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_TIPO_COTIZACION"
                    },
                });
            // IX_1 is the only non-unique index here and covers the nullable description column,
            // so repeated or missing descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique= false,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "DESC_TIPO_COTIZACION"
                    },
                });
            // IX_2 covers the same column as PK_TIPO_COTIZACION, but it is marked IsPrimaryKey
            // false and IndexType 2.
            Indexes.Add(new ModelIndex("IX_2"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_COTIZACION"
                    },
                });
            Indexes.Add(new ModelIndex("PK_TIPO_COTIZACION"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_COTIZACION"
                    },
                });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_UK"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_TIPO_COTIZACION"
                    },
                });
       }
   }
}
