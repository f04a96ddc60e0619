/*
 * Declares SUA04 for ModelTable with fifteen columns and three indexes. It is the only table in
 * this set with no unique secondary index. ID_SUA04 is its only non-nullable column. As declared,
 * every other column may be null and may repeat across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA04 : ModelTable {
        public SUA04() 
        : base("SUA04")
        {
            Columns.Add(new ModelColumn("CANT_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_CTA uses type id 62 with length 8, the same pairing as NUM_DOC in SUA01. It is
            // not part of any index here.
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_ASI"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_MOV"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA04"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is ordered FECHA_AS then NUMERO, and IX_1 holds NUMERO alone. NUMERO is
            // therefore the second key of one index and the only key of the other. Both indexes
            // are non-unique, so two rows with the same FECHA_AS and NUMERO are allowed. RENGLON
            // is not indexed.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AS", "NUMERO"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUMERO"}});
            Indexes.Add(new ModelIndex("PK_SUA04"){ IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA04"}});
        }
    }
}
