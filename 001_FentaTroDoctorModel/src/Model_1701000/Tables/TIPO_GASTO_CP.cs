/*
 * Models TIPO_GASTO_CP, whose rows can point at up to three rows of ASIENTO_MODELO_CP through
 * nullable ID columns. The constructor adds seven columns, a primary key on ID_TIPO_GASTO_CP, a
 * unique key on COD_CPA70, one non-unique index per reference column, and three foreign keys that
 * each pair one of those columns with ID_ASIENTO_MODELO_CP. Index and foreign key are declared
 * separately for each reference, so a further reference would need its own column, index and
 * foreign key entries.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_GASTO_CP : ModelTable
  {
       public TIPO_GASTO_CP():base("TIPO_GASTO_CP")
       {
            // COD_CPA70 is the required code of the row and is made unique by TIPO_GASTO_CP_UK,
            // while ID_TIPO_GASTO_CP stays the primary key.
            Columns.Add(new ModelColumn("COD_CPA70"){
                SystemTypeId= 167,
                MaxLength= 10,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId= 167,
                MaxLength= 1000,
                IsNullable= true,
                });
            // The three ID_ASIENTO_MODELO_ columns are each nullable, so a row may reference any
            // subset of the three targets, including none.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= true,
                });
            // ID_TIPO_GASTO_CP is required and is the primary key. It is separate from the three
            // nullable reference IDs that sit beside it in name order.
            Columns.Add(new ModelColumn("ID_TIPO_GASTO_CP"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("OBSERVACIONES"){
                SystemTypeId= 167,
                MaxLength= 1000,
                IsNullable= true,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_GASTO_CP"
                    },
                });
            // Each of these three non-unique indexes covers exactly one reference column and
            // matches the foreign key with the same suffix below. Because they are non-unique,
            // several rows may share one ASIENTO_MODELO_CP target.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK"){
                IsUnique= false,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_ASIENTO_MODELO_CREDITO"
                    },
                });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK"){
                IsUnique= false,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_ASIENTO_MODELO_DEBITO"
                    },
                });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK"){
                IsUnique= false,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_ASIENTO_MODELO_FACTURA"
                    },
                });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_CPA70"
                    },
                });
            // All three foreign keys name the same referenced table and column and differ only in
            // the local column, so one ASIENTO_MODELO_CP row can be the CREDITO, DEBITO and
            // FACTURA target at the same time.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO"){
                ReferencedTableName= "ASIENTO_MODELO_CP",
                Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_ASIENTO_MODELO_CREDITO",
                        ReferencedColumnName="ID_ASIENTO_MODELO_CP",
                                        }
                    },
                });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO"){
                ReferencedTableName= "ASIENTO_MODELO_CP",
                Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_ASIENTO_MODELO_DEBITO",
                        ReferencedColumnName="ID_ASIENTO_MODELO_CP",
                                        }
                    },
                });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA"){
                ReferencedTableName= "ASIENTO_MODELO_CP",
                Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_ASIENTO_MODELO_FACTURA",
                        ReferencedColumnName="ID_ASIENTO_MODELO_CP",
                                        }
                    },
                });
       }
   }
}
