/*
 * Builds the schema description of the GVA07 table when an instance is created. The constructor
 * passes the table name to ModelTable and then adds seventeen columns and three indexes to the
 * inherited collections. Apart from the primary key, each column is nullable, and the indexes name
 * their columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class GVA07 : ModelTable
    {
        public GVA07() 
            :base("GVA07")
        {
            // F_COMP_CAN and FECHA_VTO are the two columns with SystemTypeId 61 and MaxLength 8.
            this.Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA07") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // The eight amount columns all use SystemTypeId 106 with MaxLength 13.
            this.Columns.Add(new ModelColumn("IM_CA_UN_E") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("IM_CAN_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_CAN_UN") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // MISMO_CLIE is the only column with SystemTypeId 104.
            this.Columns.Add(new ModelColumn("MISMO_CLIE") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // N_COMP and T_COMP mirror N_COMP_CAN and T_COMP_CAN with matching types and lengths
            // of 13 and 3. Each pair has its own secondary index.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // IX_0 orders T_COMP, N_COMP and FECHA_VTO, and IX_1 covers the _CAN pair. Neither is
            // unique, so repeats are allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP","N_COMP","FECHA_VTO" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_CAN","N_COMP_CAN" }});
            // PK_GVA07 on ID_GVA07 is the only unique index and the only one with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_GVA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA07" }});

        }
    }
}
