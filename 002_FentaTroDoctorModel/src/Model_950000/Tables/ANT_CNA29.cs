/*
 * Builds the layout of ANT_CNA29 with seven columns and two indexes, all set in the constructor.
 * It uses the same FILLER, RENGLON and COD_COSTO definitions as ANT_CNA28, but its unique key
 * starts with N_ASIENTO instead of COD_MODELO.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    [ExcludeFromCodeCoverage]
    public class ANT_CNA29 : ModelTable
    {
        public ANT_CNA29() : base("ANT_CNA29") 
		{
            this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ANT_CNA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_ASIENTO is the only column here with SystemTypeId 62, and it is required because
            // it leads the unique IX_0.
            this.Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"N_ASIENTO", "RENGLON", "COD_COSTO"}});
            // The surrogate ID_ANT_CNA29 is the primary key and stays apart from the natural key
            // in IX_0, so both must be unique.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ANT_CNA29"}});
        }
	}
}
