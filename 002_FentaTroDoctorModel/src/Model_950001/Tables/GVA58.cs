/*
 * Builds the GVA58 table model with six columns and two indexes: the primary key on ID_GVA58, and
 * a unique key on TIPO_ASIEN, RENGLON and COD_COSTO.
 */
using FentaTro.Doctor.Model.Model_950001;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA58 : ModelTable
    {
        public GVA58() : 
                base("GVA58")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA58"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            
            // Unique over three nullable columns, so each TIPO_ASIEN, RENGLON and COD_COSTO
            // combination appears once. By contrast, the NUMERO and RENGLON index of GVA57 allows
            // repeats.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TIPO_ASIEN", "RENGLON", "COD_COSTO" }
            });	    
            this.Indexes.Add(new ModelIndex("PK_GVA58")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA58" }
            });
        }
    }
}
