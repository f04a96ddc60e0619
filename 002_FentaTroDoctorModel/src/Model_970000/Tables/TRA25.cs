/*
 * Declares the layout of table TRA25 as plain data. The constructor passes the table name to
 * ModelTable, then appends twenty-one column descriptors and six index descriptors to the
 * inherited Columns and Indexes collections. Nothing here reads or writes rows; whatever consumes
 * ModelTable works from these two lists. Index entries name their columns only by string, so
 * renaming a column means editing every index list that spells it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// TRA25:Renglones de Movimientos de Caja
    /// </summary>
    public class TRA25: ModelTable
    {
        /// <summary>
        /// The literal given to ModelTable matches the class name and reappears in the ID_TRA25
        /// column and the PK_TRA25 index, so renaming the table touches all three.
        /// </summary>
        public TRA25() : base("TRA25")
        {
            // Columns are added in alphabetical order. SystemTypeId and MaxLength go together:
            // every 52 entry here has length 2 and every 106 entry has length 13. The 167 entries
            // carry their own lengths, from 1 (D_H, VA_DIRECTO) to 30 (LEYENDA).
            this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_TRA25 is not nullable and is the only column that PK_TRA25 names.
            this.Columns.Add(new ModelColumn("ID_TRA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_DIRECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 are the only unique secondary entries. IX_0 declares that no two rows
            // share COD_COMP, N_COMP, BARRA and RENGLON all together. IX_1 declares the same for
            // COD_CTA, FECHA, COD_COMP, N_COMP and BARRA.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA" } });
            // IX_2 lists FECHA before COD_CTA, the reverse of IX_1's leading pair. IX_4 puts
            // FECHA_CONC between them. These entries differ from IX_1 by list order as well as by
            // membership.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OPERAC", "FECHA" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA_CONC", "FECHA" } });
            // Only the primary-key entry uses IndexType 1; every secondary entry in this class
            // uses 2.
            this.Indexes.Add(new ModelIndex("PK_TRA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA25" } });
        }
    }
}
