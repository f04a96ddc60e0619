/*
 * Declares the TIPO_CONTRATO table model: twelve columns, a primary key on ID_TIPO_CONTRATO and a
 * unique key on COD_TIPO_CONTRATO. Only COD_TIPO_CONTRATO, ID_TIPO_CONTRATO, MOD_PROMOVIDA and
 * RENOVABLE are non-nullable, and no foreign keys are added.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
   public class TIPO_CONTRATO : ModelTable
  {
       public TIPO_CONTRATO():base("TIPO_CONTRATO")
       {
            // Columns are added in alphabetical order of name, as in every table of this document,
            // not grouped by key or role.
            Columns.Add(new ModelColumn("COD_SIJP"){
                SystemTypeId= 167,
                MaxLength= 3,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO"){
                SystemTypeId= 167,
                MaxLength= 10,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO"){
                SystemTypeId= 167,
                MaxLength= 100,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId= 167,
                MaxLength= 1000,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){
                SystemTypeId= 56,
                MaxLength= 4,
                IsNullable= false,
                });
            // MOD_PROMOVIDA and RENOVABLE share type id 175 with length 1 and are required, while
            // PORC_MOD_PROMOVIDA below is nullable, so a row can hold MOD_PROMOVIDA with no
            // PORC_MOD_PROMOVIDA value.
            Columns.Add(new ModelColumn("MOD_PROMOVIDA"){
                SystemTypeId= 175,
                MaxLength= 1,
                IsNullable= false,
                });
            Columns.Add(new ModelColumn("NOMBRE_REPORTE"){
                SystemTypeId= 167,
                MaxLength= 255,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("OBSERVACIONES"){
                SystemTypeId= 167,
                MaxLength= 1000,
                IsNullable= true,
                });
            // PLAZO_MAXIMO and PLAZO_MINIMO are both nullable with type id 48 and length 1, and
            // nothing in this model ties one value to the other.
            Columns.Add(new ModelColumn("PLAZO_MAXIMO"){
                SystemTypeId= 48,
                MaxLength= 1,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("PLAZO_MINIMO"){
                SystemTypeId= 48,
                MaxLength= 1,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("PORC_MOD_PROMOVIDA"){
                SystemTypeId= 52,
                MaxLength= 2,
                IsNullable= true,
                });
            Columns.Add(new ModelColumn("RENOVABLE"){
                SystemTypeId= 175,
                MaxLength= 1,
                IsNullable= false,
                });
            Indexes.Add(new ModelIndex("PK_TIPO_CONTRATO"){
                IsUnique= true,
                IsPrimaryKey= true,
                IndexType= 1,
                Columns= new System.Collections.Generic.List<string>{
                    "ID_TIPO_CONTRATO"
                    },
                });
            // TIPO_CONTRATO_UK makes the code a second unique identifier beside the ID primary
            // key. In this document IndexType is 1 only on primary-key entries and 2 on all
            // others.
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_UK"){
                IsUnique= true,
                IsPrimaryKey= false,
                IndexType= 2,
                Columns= new System.Collections.Generic.List<string>{
                    "COD_TIPO_CONTRATO"
                    },
                });
       }
   }
}
