/*
 * Builds the schema description of the GVA04 table when an instance is created. The constructor
 * passes the table name to ModelTable and then adds fifteen columns and three indexes to the
 * inherited collections. The indexes name their columns by string, so they depend on the exact
 * spellings used in the column entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class GVA04 : ModelTable
    {
        public GVA04() 
            :base("GVA04")
        {
            this.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            this.Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // D_H is a single-character column with SystemTypeId 167 and MaxLength 1.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_GVA04 is the only column marked not nullable; every other column here allows
            // null.
            this.Columns.Add(new ModelColumn("ID_GVA04") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // NUMERO and RENGLON share SystemTypeId 52 and MaxLength 2. NUMERO alone appears in
            // both secondary indexes.
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // IX_0 leads with FECHA_AS and then NUMERO, while IX_1 holds NUMERO alone. Neither is
            // unique, so repeated date and number pairs are allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS","NUMERO" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO" }});
            // PK_GVA04 uses IndexType 1, unlike the two secondary indexes, which use 2.
            this.Indexes.Add(new ModelIndex("PK_GVA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA04" }});

        }
    }
}
