/*
 * Describes one table's schema as data. The constructor passes the name "CTA14" to ModelTable,
 * then fills the inherited Columns list with column definitions (name, SystemTypeId, MaxLength,
 * IsNullable) and the Indexes list with index definitions that name their columns as strings. No
 * ForeignKeys are declared, and renaming a column means editing the index lists too.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA14 : ModelTable
    {
        public CTA14() : base("CTA14")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CTA14 is the only column of PK_CTA14, which is the one index here with
            // IsPrimaryKey set and IndexType 1; the other indexes use IndexType 2.
            Columns.Add(new ModelColumn("ID_CTA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PROVEE", "NRO_SUCURS", "FECHA_PASA", "LOTE" } });
            // IX_1 is unique over three of IX_0's four columns, so IX_0's wider key cannot repeat
            // either. For example, two rows with NRO_SUCURS 1, LOTE 5 and COD_PROVEE "A" clash
            // here even when their FECHA_PASA differs.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NRO_SUCURS", "LOTE", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CTA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CTA14" } });
        }
    }
}
