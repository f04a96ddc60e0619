/*
 * Declares the two-column HOTFIX_INSTALADOS table, keyed on NRO_HOTFIX so each hotfix number
 * appears at most once, with a non-nullable datetime FECHA_HORA beside it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Represents the HOTFIX_INSTALADOS table.
    /// </summary>
    public class HOTFIX_INSTALADOS : ModelTable
    {
    	// Methods

    	public HOTFIX_INSTALADOS() : base("HOTFIX_INSTALADOS")
    	{
			// Columns
			
			Columns.Add(new ModelColumn("FECHA_HORA"					){ SystemTypeId =  61, MaxLength = 8,	 IsNullable = false }); // datetime
			// NRO_HOTFIX is a varchar of up to 20 bytes and forms the whole primary key.
			Columns.Add(new ModelColumn("NRO_HOTFIX"					){ SystemTypeId = 167, MaxLength = 20,	 IsNullable = false }); // varchar
			
			// Indexes
			
			Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"NRO_HOTFIX"
			}});
    	}
    }
}
