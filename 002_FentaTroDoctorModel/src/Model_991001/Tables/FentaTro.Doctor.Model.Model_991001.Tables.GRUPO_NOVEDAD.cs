/*
 * Describes a lookup table with the same shape as GRUPO_JERARQUICO: a required ten-character code,
 * an optional description, an int key and notes up to 1000 characters. It has no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GRUPO_NOVEDAD : ModelTable
    {
	    public GRUPO_NOVEDAD() : base("GRUPO_NOVEDAD")
	    {
		    // Columns
		    Columns.Add( new ModelColumn("COD_GRUPO_NOVEDAD"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
		    Columns.Add( new ModelColumn("DESC_GRUPO_NOVEDAD"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
		    Columns.Add( new ModelColumn("ID_GRUPO_NOVEDAD"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
		    // OBSERVACIONES is nullable varchar(1000), the same definition as in GRUPO_JERARQUICO.
		    Columns.Add( new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
		    // Indexes
		    Indexes.Add( new ModelIndex("GRUPO_NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_GRUPO_NOVEDAD"} });
		    // The unique index on the code keeps it one-to-one with rows, separately from the
		    // clustered int key.
		    Indexes.Add( new ModelIndex("PK_GRUPO_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GRUPO_NOVEDAD"} });
		    // ForeignKeys
	    }
    }
}
