/*
 * Defines the DISMINUCION_GCIA table model with five columns, a primary key on ID_DISMINUCION_GCIA
 * and a unique key on PER_DISMINUCION plus DESDE_NETA, and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DISMINUCION_GCIA
	/// </summary>
	public class DISMINUCION_GCIA : ModelTable 
	{
        public DISMINUCION_GCIA() : base("DISMINUCION_GCIA")
        {
			Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// DESDE_NETA is required while HASTA_NETA and PORC_APLICA may be null, and all three
			// share type id 60.
			Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PER_DISMINUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APLICA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			
			// Allows one row per PER_DISMINUCION and DESDE_NETA pair: DESDE_NETA 1000 may appear
			// under two different PER_DISMINUCION values but not twice within one.
			Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "PER_DISMINUCION", "DESDE_NETA" } });
			Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DISMINUCION_GCIA" } });

        }
    }
}
