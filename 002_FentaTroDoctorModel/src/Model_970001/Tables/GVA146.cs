/*
 * Declares table GVA146 by name through the base constructor, then lists its columns and indexes
 * in the inherited collections. Every column except ID_GVA146 is nullable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA146 : ModelTable
    {
        public GVA146() : base("GVA146")
        {
            // COD_ALICUO, COD_IMPUES, FILLER and LEYENDA repeat the exact definitions used in
            // GVA145. Where GVA145 has COD_CLIENT, this table has TALONARIO, T_COMP and N_COMP.
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
	        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        this.Columns.Add(new ModelColumn("ID_GVA146") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
	        this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
	        this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

	        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "TALONARIO", "T_COMP", "N_COMP" } });
	        // IX_0 and IX_1 cover the same four columns, so each allows only one row per
	        // combination of COD_IMPUES, TALONARIO, T_COMP and N_COMP. They differ only in which
	        // column leads, COD_IMPUES or TALONARIO.
	        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "T_COMP", "N_COMP", "COD_IMPUES" } });
	        this.Indexes.Add(new ModelIndex("PK_GVA146") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA146" } });
        }
    }
}
