/*
 * Models table GVA63 with eleven columns and two indexes. A unique four-column key orders rows by
 * T_COMP and N_COMP, then by POR_ALI_NG and CLASIF_SIA; the other index is the primary key on
 * ID_GVA63.
 */
using FentaTro.Doctor.Model.Model_950001;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA63 : ModelTable
    {
        public GVA63() : 
                base("GVA63")
        {
            this.Columns.Add(new ModelColumn("CLASIF_SIA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA63"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_RNI_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORT_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORT_RNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            this.Columns.Add(new ModelColumn("PO_AL_NG_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // POR_ALI_NG is required, while PO_AL_NG_E and every other type id 106 column in this
            // table are nullable.
            this.Columns.Add(new ModelColumn("POR_ALI_NG"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            
            // Unique on these four columns, so one T_COMP and N_COMP pair may have several rows as
            // long as each differs in POR_ALI_NG or CLASIF_SIA. CLASIF_SIA is the only nullable
            // key column.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "POR_ALI_NG", "CLASIF_SIA" }
            });	    
            this.Indexes.Add(new ModelIndex("PK_GVA63")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA63" }
            });
        }
    }
}
