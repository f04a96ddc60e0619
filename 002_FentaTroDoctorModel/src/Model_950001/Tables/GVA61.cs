/*
 * Models table GVA61 with five columns and two indexes: a unique key on COD_SERIE with NRO_SERIE,
 * and the primary key on ID_GVA61.
 */
using FentaTro.Doctor.Model.Model_950001;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA61 : ModelTable
    {
        public GVA61() : 
                base("GVA61")
        {
            this.Columns.Add(new ModelColumn("CLAVE_CONT"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_SERIE"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA61"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_SERIE"){SystemTypeId = 167, MaxLength = 7, IsNullable = true});
            
            // COD_SERIE is required but NRO_SERIE is nullable. The pair is declared unique, so one
            // COD_SERIE can hold several NRO_SERIE values, each only once.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_SERIE", "NRO_SERIE" }
            });	    
            this.Indexes.Add(new ModelIndex("PK_GVA61")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA61" }
            });
        }
    }
}
