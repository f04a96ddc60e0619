/*
 * Builds the model entry for table CPA11 by naming the table in the base constructor and adding
 * fifteen columns and three indexes to the inherited collections. Only ID_CPA11 is non-nullable.
 * Every other column accepts null, including FECHA_AS and NUMERO, the two columns the secondary
 * indexes are built on.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class CPA11 : ModelTable {
        public CPA11() : base("CPA11") {
            // CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES all use type code 106 with
            // length 13. CPA110 uses the same pairing for its own COTIZ_MONE and UNIDADES.
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Both secondary indexes are non-unique, so repeated FECHA_AS and NUMERO pairs are
            // allowed. IX_0 leads with FECHA_AS, while IX_1 holds NUMERO alone, so a lookup on
            // NUMERO by itself also has an index that starts with it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_AS", @"NUMERO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"NUMERO" } });
            Indexes.Add(new ModelIndex("PK_CPA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_CPA11" } });
        }
    }
}
