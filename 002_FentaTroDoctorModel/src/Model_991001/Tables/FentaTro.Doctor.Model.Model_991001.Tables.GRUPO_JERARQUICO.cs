/*
 * Describes a lookup table of code, description and notes, keyed by the int ID_GRUPO_JERARQUICO.
 * COD_GRUPO_JERARQUICO gets its own unique index, and the table declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GRUPO_JERARQUICO : ModelTable
    {
	    public GRUPO_JERARQUICO() : base("GRUPO_JERARQUICO")
	    {
		    // Columns
		    Columns.Add( new ModelColumn("COD_GRUPO_JERARQUICO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
		    Columns.Add( new ModelColumn("DESC_GRUPO_JERARQUICO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
		    Columns.Add( new ModelColumn("ID_GRUPO_JERARQUICO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
		    // SystemTypeId 167 matches varchar, here capped at 1000.
		    Columns.Add( new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
		    // Indexes
		    Indexes.Add( new ModelIndex("GRUPO_JERARQUICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_GRUPO_JERARQUICO"} });
		    // The clustered key is the int ID, while the code has a separate unique nonclustered
		    // index, so two rows cannot share a code even when their IDs differ.
		    Indexes.Add( new ModelIndex("PK_GRUPO_JERARQUICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GRUPO_JERARQUICO"} });
		    // ForeignKeys
        }
     }
}
