/*
 * Describes a table keyed by ID_GVA06 with nullable client, branch, seller and sale-condition
 * codes, a date, decimal amounts and two bit flags. COD_CLIENT has the only secondary index, and
 * no foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA06 : ModelTable
    {
	    public GVA06() : base("GVA06")
	    {
		    // Columns
		    Columns.Add( new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
		    // COD_SUCURS is varchar(2) and COD_VENDED is varchar(10), both nullable.
		    Columns.Add( new ModelColumn("COD_SUCURS"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
		    Columns.Add( new ModelColumn("COD_VENDED"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
		    // COND_VTA is a smallint, the same type as COND_VTA in GVA01, although no foreign key
		    // links the two here.
		    Columns.Add( new ModelColumn("COND_VTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
		    // COTIZ is a nullable decimal with 13 bytes of storage.
		    Columns.Add( new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    // FECHA_EMIS is a nullable datetime.
		    Columns.Add( new ModelColumn("FECHA_EMIS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
		    Columns.Add( new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
		    Columns.Add( new ModelColumn("ID_GVA06"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
		    // All four IMPORTE columns are nullable decimals with 13 bytes of storage.
		    Columns.Add( new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("IMPORTE_EX"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("IMPORTE_GR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("IMPORTE_IV"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    // MON_CTE and SENIA are bit flags.
		    Columns.Add( new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
		    // N_COMP is varchar(13) and T_COMP is varchar(3), the same sizes used in GVA02 and
		    // GVA07.
		    Columns.Add( new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("SENIA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
		    Columns.Add( new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
		    // TCOMP_IN_V is a nullable varchar(2).
		    Columns.Add( new ModelColumn("TCOMP_IN_V"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
		    // Indexes
		    Indexes.Add( new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT"} });
		    // Apart from IX_0 on COD_CLIENT, only the int primary key is indexed.
		    Indexes.Add( new ModelIndex("PK_GVA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA06"} });
		    // ForeignKeys
        }
    }
}
