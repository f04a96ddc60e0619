/*
 * Describes a zone-like table with two required short codes, a decimal commission column, a name
 * and unbounded notes, keyed by ID_GVA05. COD_ZONA is unique, while COD_GVA05 and NOMBRE_ZON have
 * only non-unique indexes. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA05 : ModelTable
    {
	    public GVA05() : base("GVA05")
	    {
		    // Columns
		    Columns.Add( new ModelColumn("COD_GVA05"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false } );
		    // COD_ZONA is a non-nullable varchar(2) and is kept unique by IX_0.
		    Columns.Add( new ModelColumn("COD_ZONA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
		    // COMIS_ZONA is a nullable decimal.
		    Columns.Add( new ModelColumn("COMIS_ZONA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
		    Columns.Add( new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
		    Columns.Add( new ModelColumn("ID_GVA05"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
		    // NOMBRE_ZON is a nullable varchar(30) and is indexed by IX_1.
		    Columns.Add( new ModelColumn("NOMBRE_ZON"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
		    // A MaxLength of -1 follows SQL Server's convention for varchar(max), unlike the
		    // 1000-character OBSERVACIONES of the GRUPO tables.
		    Columns.Add( new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true } );
		    // Indexes
		    Indexes.Add( new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ZONA"} });
		    Indexes.Add( new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_ZON"} });
		    // COD_GVA05 is non-nullable but not unique, so duplicate values are allowed.
		    Indexes.Add( new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_GVA05"} });
		    // The clustered primary key is the int ID_GVA05.
		    Indexes.Add( new ModelIndex("PK_GVA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA05"} });
		    // ForeignKeys
	    }
    }
}
