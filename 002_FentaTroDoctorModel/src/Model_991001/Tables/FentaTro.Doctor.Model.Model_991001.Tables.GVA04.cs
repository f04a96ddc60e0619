/*
 * Describes a table keyed by ID_GVA04 whose other columns are all nullable: amounts, exchange
 * rates, concepts, a date, and NUMERO and RENGLON smallints. Two nonclustered indexes cover
 * FECHA_AS with NUMERO, and NUMERO alone. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA04 : ModelTable
    {
	    public GVA04() : base("GVA04")
	    {
		    // Columns
		    Columns.Add( new ModelColumn("CANT_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    // COD_CTA is a float (62, eight bytes), not a varchar code.
		    Columns.Add( new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
		    Columns.Add( new ModelColumn("CONCEP_ASI"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
		    Columns.Add( new ModelColumn("CONCEP_MOV"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
		    // COTIZ_MONE and COTIZACION are both nullable decimals with 13 bytes of storage.
		    Columns.Add( new ModelColumn("COTIZ_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    // D_H holds at most one character.
		    Columns.Add( new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
		    // FECHA_AS is a nullable datetime and leads IX_0.
		    Columns.Add( new ModelColumn("FECHA_AS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
		    Columns.Add( new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
		    Columns.Add( new ModelColumn("ID_GVA04"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
		    // MON_CTE is a bit flag, as in GVA02.
		    Columns.Add( new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
		    Columns.Add( new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    // NUMERO is a smallint, so it stays within -32768 to 32767.
		    Columns.Add( new ModelColumn("NUMERO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
		    // RENGLON has the same smallint type as NUMERO and is not indexed.
		    Columns.Add( new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
		    // UNIDADES is a decimal, matching the UNIDADES column of GVA02.
		    Columns.Add( new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    // Indexes
		    Indexes.Add( new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "NUMERO"} });
		    // NUMERO is the second column of IX_0, so IX_1 is needed for searches on NUMERO
		    // without FECHA_AS.
		    Indexes.Add( new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUMERO"} });
		    // The ForeignKeys section that follows is empty for this table.
		    Indexes.Add( new ModelIndex("PK_GVA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA04"} });
		    // ForeignKeys
        }
     }
}
