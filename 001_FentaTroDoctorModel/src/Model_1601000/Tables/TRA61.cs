/*
 * Registers the TRA61 table with ModelTable and fills the inherited Columns and Indexes with
 * twelve column and four index descriptors. Three unique indexes cover the same three key columns,
 * each with a different leading column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Reconste.de saldos de Caja Tarjetas Tickets y otros
    /// </summary>
    public class TRA61 : ModelTable
    {
        public TRA61() : base("TRA61")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("APE_ANTER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTI_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_CAJA, COD_CTA and ID_CIERRE are the required key columns. Every other column
            // except ID_TRA61 is nullable.
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO is the only column in this class with type id 104 and MaxLength 1.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // APE_ANTER, CANTIDAD, SALDO_ANT, SALDO_APE and SALDO_CIER share type id 106 and
            // MaxLength 13, while CANTI_ANT uses type id 52 with MaxLength 2.
            this.Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "COD_CAJA", "ID_CIERRE" } });
            // IX_0, IX_1 and IX_2 are unique over the same COD_CTA, COD_CAJA and ID_CIERRE set, so
            // they declare one rule. For example, COD_CTA 100, COD_CAJA 1 and ID_CIERRE 7 may
            // occur in one row only, while the same COD_CTA and COD_CAJA may repeat under another
            // ID_CIERRE.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "COD_CTA", "ID_CIERRE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE", "COD_CAJA", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA61" } });
        }
    }
}
