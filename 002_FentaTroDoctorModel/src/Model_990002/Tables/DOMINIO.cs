/*
 * Defines the DOMINIO table model with seven columns keyed by IDDOMINIO. It declares no secondary
 * index and no foreign key, so nothing in this definition makes the DOMINIO value unique.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DOMINIO
	/// </summary>
	public class DOMINIO : ModelTable 
	{
        public DOMINIO() : base("DOMINIO")
        {
			// The column DOMINIO shares its name with the table; it is required and has MaxLength
			// 120.
			Columns.Add(new ModelColumn("DOMINIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false});
			Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// MAXVAL and MINVAL are the only nullable columns, and they use the same type id 167
			// as DOMINIO, ORIGEN and TIPODATO.
			Columns.Add(new ModelColumn("MAXVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("MINVAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			// REVISADO uses type id 175 with MaxLength 1 and is required.
			Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TIPODATO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			
			Indexes.Add(new ModelIndex("PK_DOMINIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "IDDOMINIO" } });

        }
    }
}
