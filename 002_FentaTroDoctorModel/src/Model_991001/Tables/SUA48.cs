/*
 * Describes the SUA48 table: the constructor adds nine columns, a unique index on NUM_DEP and a
 * primary key on ID_SUA48. Apart from ID_SUA48, only NUM_DEP is required.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;
    
    using FentaTro.Doctor;
    
    public class SUA48 : ModelTable
    {
        public SUA48() : 
                base("SUA48")
        {
            this.Columns.Add(new ModelColumn("ANIO_DEP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // FEC_DEP and FEC_LIQ_UL use SystemTypeId 61. ANIO_DEP and MES_DEP are separate
            // nullable columns, and no rule here ties them to either date.
            this.Columns.Add(new ModelColumn("FEC_DEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_LIQ_UL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA48"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("INFORMADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MES_DEP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUM_DEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("REFERENCIA"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // NUM_DEP is non-nullable and unique through IX_0, so each value appears on at most
            // one row.
            this.Indexes.Add(new ModelIndex("IX_0"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"NUM_DEP"}});
            this.Indexes.Add(new ModelIndex("PK_SUA48"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = 
                    new List<string>(){"ID_SUA48"}});
        }
    }
}
