/*
 * Describes the schema of table ANT_CNA11_96 as data: after naming it through ModelTable, the
 * constructor adds nine column definitions and then four index definitions to the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>C. ANT_CNA11_96 PERSONALIZADO CNA11: 011_APUNTES_RENGLONES</summary>
    public class ANT_CNA11_96: ModelTable
    {
        public ANT_CNA11_96 ()
            : base("ANT_CNA11_96")
        {
        Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        // ID_ANT_CNA11_96 is the sole non-nullable column and the only column of the primary key.
        Columns.Add(new ModelColumn("ID_ANT_CNA11_96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // IX_0 is not unique, so several rows may share one N_ASIENTO and COD_CTA pair; they are
        // told apart by RENGLON through IX_2.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "COD_CTA" } }
);
        // IX_1 is the only index that starts with COD_CTA.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA" } }
);
        // IX_2 declares the N_ASIENTO and RENGLON pair unique, so one RENGLON value fits once per
        // N_ASIENTO.
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "RENGLON" } }
);
        // Primary key on ID_ANT_CNA11_96, the only index with IndexType 1.
        Indexes.Add(new ModelIndex("PK_ANT_CNA11_96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA11_96"}});
        }
    }
} 
