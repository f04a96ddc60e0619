/*
 * Models table GVA57 with seven columns added in name order and two indexes: a non-unique key on
 * NUMERO and RENGLON, and the primary key on ID_GVA57.
 */
using FentaTro.Doctor.Model.Model_950001;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA57 : ModelTable
    {
        public GVA57() : 
                base("GVA57")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA57"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            // IX_0 is not unique, so several rows may share the same pair. For example, two rows
            // with NUMERO 1 and RENGLON 1 can differ only in COD_COSTO. Both key columns are
            // nullable.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NUMERO", "RENGLON" }
            });	    
            this.Indexes.Add(new ModelIndex("PK_GVA57")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA57" }
            });
        }
    }
}
