
/*
 * Describes the DOMINIO table as seven columns keyed by IDDOMINIO, registered in the constructor
 * through the ModelTable base, with no foreign keys or secondary indexes.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class DOMINIO : ModelTable
	{
		public DOMINIO() : base("DOMINIO")
		{
			// The DOMINIO column shares the table's name. Only MAXVAL and MINVAL may be null, and
			// REVISADO is the only column with SystemTypeId 175.
			Columns.Add(new ModelColumn("DOMINIO"){SystemTypeId= 167, MaxLength= 120, IsNullable= false});
			Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
			Columns.Add(new ModelColumn("MAXVAL"){SystemTypeId= 167, MaxLength= 100, IsNullable= true});
			Columns.Add(new ModelColumn("MINVAL"){SystemTypeId= 167, MaxLength= 100, IsNullable= true});
			Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId= 167, MaxLength= 8, IsNullable= false});
			Columns.Add(new ModelColumn("REVISADO"){SystemTypeId= 175, MaxLength= 1, IsNullable= false});
			Columns.Add(new ModelColumn("TIPODATO"){SystemTypeId= 167, MaxLength= 15, IsNullable= false});
			Indexes.Add(new ModelIndex("PK_DOMINIO"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new System.Collections.Generic.List<string>{"IDDOMINIO"}});
		}
	}
}
