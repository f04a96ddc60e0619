/*
 * Builds the SBA54 table definition as data. The constructor names the table through the base
 * class and sets the CopiarEmpresaBorrar flag. It then fills Columns with eighteen column
 * descriptors and Indexes with five index descriptors, so every new SBA54 instance carries the
 * same definition. Most indexes combine two parallel groups of columns, a plain group (COD_COMP,
 * N_COMP, BARRA) and an _R group (COD_COMP_R, N_COMP_R, BARRA_R), in different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA54: ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor matches the class name. The column and index
        /// lists below are filled only after the base constructor has run.
        /// </summary>
        public SBA54(): base("SBA54")
        {
            
			this.CopiarEmpresaBorrar = true;
			#region Columnas
            
			// Columns are listed alphabetically by name. Only these are non-nullable: BARRA,
			// COD_COMP, COD_COMP_R, FECHA_R, ID_SBA54, N_COMP and N_COMP_R. In the _R group,
			// BARRA_R alone may be null, while its plain counterpart BARRA may not.
			this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("BARRA_R") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_COMP_R") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_RESTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_R") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_R") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			#endregion
            
			#region Indices

			// IX_0 and IX_1 cover the same six columns with the two groups swapped. IX_0 leads
			// with the _R group and IX_1 leads with the plain group, so each group can act as the
			// leading prefix of one index.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "LOTE_PASAJ" } });
			// IX_3 puts FECHA_R ahead of both groups, so entries are ordered by that date before
			// the six-column key.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_R", "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" } });
			// This is the only unique index and the only one with IndexType 1. Every other index
			// is non-unique, so repeated combinations of the grouped columns are allowed.
			this.Indexes.Add(new ModelIndex("PK_SBA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA54" } });

            #endregion

		}
    }
}
