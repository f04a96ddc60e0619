/*
 * Describes the expected shape of the TIPO_CONTABLE table as model objects. The constructor passes
 * the table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with four required columns, a primary key on ID_TIPO_CONTABLE, a two-column unique
 * key and one foreign key to MODULO.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_CONTABLE : ModelTable
  {
       /// <summary>
       /// The base constructor runs before this body, so the inherited collections must already
       /// exist when these Add calls execute.
       /// </summary>
       public TIPO_CONTABLE():base("TIPO_CONTABLE")
       {
            Columns.Add(new ModelColumn("COD_MODULO"){
                SystemTypeId= 167,
                MaxLength= 3,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("COD_TIPO_CONTABLE"){
                SystemTypeId= 167,
                MaxLength= 8,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE"){
                SystemTypeId= 167,
                MaxLength= 40,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK"){
                IsUnique= false,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_MODULO"
                    },
                });
            Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_CONTABLE"
                    },
                });
            // Uniqueness is over the pair, so one COD_TIPO_CONTABLE may repeat under different
            // modules: rows (M1, A) and (M2, A) both fit, but a second (M1, A) does not.
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_MODULO", 
                    "COD_TIPO_CONTABLE"
                    },
                });
            // COD_MODULO is non-nullable, so every row points at a MODULO row through it, and
            // MODULO_TIPO_CONTABLE_FK above indexes that same column.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE"){
                ReferencedTableName= "MODULO",
                Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="COD_MODULO",
                        ReferencedColumnName="COD_MODULO",
                                        }
                    },
                });
       }
   }
}
