/*
 * Builds the schema description of the GVA06 table when an instance is created. The constructor
 * passes the table name to ModelTable and then adds seventeen columns and two indexes to the
 * inherited collections. The indexes refer to columns by name string, so a renamed column must be
 * renamed in both places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class GVA06 : ModelTable
    {
        public GVA06() 
            :base("GVA06")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            // COND_VTA is the only column here with SystemTypeId 52, at MaxLength 2.
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA06") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // Four amount columns, IMPORTE, IMPORTE_EX, IMPORTE_GR and IMPORTE_IV, share
            // SystemTypeId 106, MaxLength 13 and nullability with COTIZ.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // MON_CTE and SENIA both use SystemTypeId 104 with MaxLength 1.
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            this.Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // IX_0 on COD_CLIENT is not unique, so many rows may share one COD_CLIENT. Because
            // that column is nullable, rows without it are allowed too.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT" }});
            // ID_GVA06 is the only non-nullable column and the sole column of PK_GVA06.
            this.Indexes.Add(new ModelIndex("PK_GVA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA06" }});

        }
    }
}
