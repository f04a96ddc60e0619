/*
 * Models TIPO_HORA, a table that can refer to itself. Besides its required ID primary key and
 * unique code, each row may name another TIPO_HORA row through ID_TIPO_HORA_FER. The constructor
 * adds nine columns, three indexes and one self-referencing foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_HORA : ModelTable
  {
       public TIPO_HORA():base("TIPO_HORA")
       {
            Columns.Add(new ModelColumn("AFECTA_COMPENSACION"){
                SystemTypeId= 175,
                MaxLength= 1,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("COD_TIPO_HORA"){
                SystemTypeId= 167,
                MaxLength= 10,
                IsNullable= false,
                });
            // COLOR_TIPO_HORA is a required column with type id 56 and length 4, the same type and
            // length as the ID columns.
            Columns.Add(new ModelColumn("COLOR_TIPO_HORA"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("DESC_TIPO_HORA"){
                SystemTypeId= 167,
                MaxLength= 40,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            // ID_TIPO_HORA_FER is nullable, so a row may have no linked row. When it is set, it
            // must match an ID_TIPO_HORA in this same table.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_FER"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("NORMAL_EXTRA"){
                SystemTypeId= 167,
                MaxLength= 6,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("OBSERVACIONES"){
                SystemTypeId= 167,
                MaxLength= 1000,
                IsNullable= true,
                });
            // PRIORIDAD_TIPO_HORA is required and has no index, so two rows may share a priority
            // value.
            Columns.Add(new ModelColumn("PRIORIDAD_TIPO_HORA"){
                SystemTypeId= 52,
                MaxLength= 2,
                IsNullable= false,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_HORA"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_HORA"
                    },
                });
            Indexes.Add(new ModelIndex("TIPO_HORA_FER_FK"){
                IsUnique= false,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_HORA_FER"
                    },
                });
            Indexes.Add(new ModelIndex("TIPO_HORA_UK"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_TIPO_HORA"
                    },
                });
            // This foreign key points back at TIPO_HORA itself. A row with ID 7 may set
            // ID_TIPO_HORA_FER to 3 only if row 3 exists, and nothing in this model stops a row
            // from pointing at its own ID.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR"){
                ReferencedTableName= "TIPO_HORA",
                Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_TIPO_HORA_FER",
                        ReferencedColumnName="ID_TIPO_HORA",
                                        }
                    },
                });
       }
   }
}
