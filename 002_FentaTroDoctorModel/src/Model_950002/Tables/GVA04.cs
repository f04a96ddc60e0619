/*
 * Describes table GVA04 as model metadata. The constructor gives the name to ModelTable, then
 * registers fifteen columns in the inherited Columns collection and three indexes in Indexes.
 * ID_GVA04 is the only non-nullable column, and it alone makes up the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA04 : ModelTable
    {
        public GVA04()
            : base("GVA04")
        {
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_CTA is the only column here with SystemTypeId 62. FECHA_AS uses 61 and MON_CTE
            // uses 104, while CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES share 106 with
            // MaxLength 13.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});          

            // IX_0 starts with FECHA_AS, and IX_1 covers NUMERO by itself, so NUMERO has its own
            // key without FECHA_AS. Neither index is unique, so repeated values are allowed in
            // both.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_AS","NUMERO"}});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUMERO"}});
            this.Indexes.Add(new ModelIndex("PK_GVA04") { IsUnique = true , IsPrimaryKey = true,  IndexType = 1   , Columns = new List<string>{"ID_GVA04"}});
        }
    }
}
