/*
 * Describes table GVA56 through the ModelTable base. The constructor registers thirteen columns,
 * then adds a unique key on T_COMP_IMP and N_COMP_IMP, two non-unique lookup keys, and the primary
 * key on ID_GVA56.
 */
using FentaTro.Doctor.Model.Model_950001;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA56 : ModelTable
    {
        public GVA56() : 
                base("GVA56")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_CANC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA56"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE_IM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_DOC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_IMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // ID_GVA56 and T_COMP_IMP are the only non-nullable columns. N_COMP_IMP, the partner
            // of T_COMP_IMP in the unique index IX_0, accepts null.
            this.Columns.Add(new ModelColumn("T_COMP_IMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("VTO_DOC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            
            // Unique on the pair, so one T_COMP_IMP value can appear with many N_COMP_IMP values,
            // but each pair only once.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP_IMP", "N_COMP_IMP" }
            });	    
            // Non-unique; N_INTERNO leads and FECHA_CANC orders rows within each N_INTERNO value.
            // Both columns are nullable.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "N_INTERNO", "FECHA_CANC" }
            });	    
            // A four-column, non-unique key led by COD_CLIENT, then T_COMP_DOC, N_COMP_DOC and
            // VTO_DOC in that order; all four columns accept null.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CLIENT", "T_COMP_DOC", "N_COMP_DOC", "VTO_DOC" }
            });	    
            this.Indexes.Add(new ModelIndex("PK_GVA56")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA56" }
            });
        }
    }
}
