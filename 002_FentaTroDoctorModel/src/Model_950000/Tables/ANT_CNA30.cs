/*
 * Builds the layout of ANT_CNA30, all in the constructor. It repeats ANT_CNA29's columns and its
 * unique IX_0, with its own ID column, and adds a FECHA_AS column with a second, non-unique index
 * that starts with it.
 */
using FentaTro.Doctor.Model;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    [ExcludeFromCodeCoverage]
    public class ANT_CNA30 : ModelTable
    {
        public ANT_CNA30() : base("ANT_CNA30") 
		{
            this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // FECHA_AS is nullable and is the only column here with SystemTypeId 61.
            this.Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ANT_CNA30"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"N_ASIENTO", "RENGLON", "COD_COSTO"}});
            // Non-unique, so many rows may share a FECHA_AS and N_ASIENTO pair. It orders rows by
            // FECHA_AS first and then N_ASIENTO, which suits searches that start from FECHA_AS.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"FECHA_AS", "N_ASIENTO"}});
            // Uses IndexType 1, as every primary key in these tables does; every other index uses
            // 2.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA30"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ANT_CNA30"}});
        }
	}
}
