/*
 * Builds the layout of APLICA_PORC_SOBRE as a code list. The constructor adds a required code
 * column, named like the table, and an optional description.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    [ExcludeFromCodeCoverage]
    public class APLICA_PORC_SOBRE : ModelTable
    {
        public APLICA_PORC_SOBRE() : base("APLICA_PORC_SOBRE") 
		{
            this.Columns.Add(new ModelColumn("APLICA_PORC_SOBRE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // The code column itself is the primary key; this is the only table here without a
            // separate ID column.
            this.Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"APLICA_PORC_SOBRE"}});
        }
	}
}
