
/*
 * Records the DISMINUCION_GCIA table as five columns, a surrogate primary key on
 * ID_DISMINUCION_GCIA and a unique key on period plus lower bound, registered in the constructor
 * through ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class DISMINUCION_GCIA : ModelTable
	{
		public DISMINUCION_GCIA() : base("DISMINUCION_GCIA")
		{
			Columns.Add(new ModelColumn("DESDE_NETA"){SystemTypeId= 60, MaxLength= 8, IsNullable= false});
			Columns.Add(new ModelColumn("HASTA_NETA"){SystemTypeId= 60, MaxLength= 8, IsNullable= true});
			Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
			Columns.Add(new ModelColumn("PER_DISMINUCION"){SystemTypeId= 61, MaxLength= 8, IsNullable= false});
			Columns.Add(new ModelColumn("PORC_APLICA"){SystemTypeId= 60, MaxLength= 8, IsNullable= true});
			// The key is unique on (PER_DISMINUCION, DESDE_NETA), so within one period no two rows
			// may share a DESDE_NETA. HASTA_NETA and PORC_APLICA are nullable and belong to no
			// key.
			Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new System.Collections.Generic.List<string>{"PER_DISMINUCION","DESDE_NETA"}});
			Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new System.Collections.Generic.List<string>{"ID_DISMINUCION_GCIA"}});
		}
	}
}
