/*
 * Describes ITEMDOMINIO, a two-column table whose primary key is the pair IDDOMINIO and
 * ITEMDOMINIO, with IDDOMINIO pointing at DOMINIO.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ITEMDOMINIO : ModelTable
    {
		public ITEMDOMINIO() : base("ITEMDOMINIO")
		{
			Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// The column shares the table's name; both columns are required because both form the
			// key.
			Columns.Add(new ModelColumn("ITEMDOMINIO"){SystemTypeId=167,MaxLength=50,IsNullable=false});

			Indexes.Add(new ModelIndex("DOMITEDOM_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(new [] { "IDDOMINIO" })});
			// The same ITEMDOMINIO text may appear under different domains, but only once within
			// one IDDOMINIO.
			Indexes.Add(new ModelIndex("PK_ITEMDOMINIO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(new [] { "IDDOMINIO", "ITEMDOMINIO" })});

			ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO"){ReferencedTableName="DOMINIO",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(new[]{new ModelForeignKeyColumn(){ForeignKeyColumnName="IDDOMINIO",ReferencedColumnName="IDDOMINIO"}})});
		}
    }
}
