/*
 * Describes table CTA17 through the ModelTable base. The constructor adds twelve columns, a unique
 * index and the primary key on ID_CTA17, and one foreign key linking ID_MONEDA to MONEDA, built
 * like the one in CTA16.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA17 : ModelTable
    {
       public CTA17() : base("CTA17")
       {
           Columns.Add(new ModelColumn("BARRA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
           // COD_COMP, N_COMP, NRO_SUCURS and ID_CTA17 are the columns that reject null. The first
           // three, with BARRA, form the unique IX_0.
           Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
           Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
           Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
           Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
           Columns.Add(new ModelColumn("HORA"){SystemTypeId=167,MaxLength=6,IsNullable=true});
           Columns.Add(new ModelColumn("ID_CTA17"){SystemTypeId=56,MaxLength=4,IsNullable=false});
           Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
           // MONEDA_EX uses type id 104 with length 1, like the flag columns of CTA16.
           Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId=104,MaxLength=1,IsNullable=true});
           Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
           Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
           Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});

           // IX_0 puts NRO_SUCURS first and ends with BARRA, the one member of this unique index
           // that accepts null.
           Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey=false,IndexType=2,Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS","COD_COMP","N_COMP","BARRA"}});
           Indexes.Add(new ModelIndex("PK_CTA17"){IsUnique = true,IsPrimaryKey=true,IndexType=1,Columns = new System.Collections.Generic.List<string>(){"ID_CTA17"}});

           // FK_MONEDA_CTA17 pairs the nullable ID_MONEDA with MONEDA.ID_MONEDA through a single
           // ModelForeignKeyColumn entry.
           ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA17"){ReferencedTableName="MONEDA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MONEDA",ReferencedColumnName="ID_MONEDA"},
           }
           
           });
       }
    }
}
