/*
 * Registers ANT_CNA11's columns and indexes with the ModelTable base when an instance is created,
 * and nothing else runs in this class. Its shape is the one shared by ANT_CNA09 and ANT_CNA10:
 * nine columns, of which only the key ID_ANT_CNA11 is non-nullable.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ANT_CNA11 : ModelTable
    {
        public ANT_CNA11() : base("ANT_CNA11")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO and UNIDADES share type id 106 and length 13, the same pair used by COTIZ in
            // ANT_CNA03_98 and the SALDO columns in ANT_CNA06.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The three secondary indexes all use IndexType 2. IX_1 covers COD_CTA alone, and IX_0
            // covers it after N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11" } });
        }
    }
}
