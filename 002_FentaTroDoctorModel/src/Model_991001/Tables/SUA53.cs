/*
 * Describes the SUA53 table: the constructor adds seven columns, a unique index over ANIO, MES and
 * DESDENETA, and a primary key on ID_SUA53.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;
    
    using FentaTro.Doctor;
    
    public class SUA53 : ModelTable
    {
        public SUA53() : 
                base("SUA53")
        {
            // ANIO and MES are required. DESDENETA, HASTANETA and POR_DISMIN share SystemTypeId
            // 106 with MaxLength 13 and may be null.
            this.Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESDENETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASTANETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA53"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("POR_DISMIN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 means two rows for the same ANIO and MES must differ in DESDENETA. HASTANETA is
            // in no index, so nothing here relates it to DESDENETA or stops two rows from having
            // equal HASTANETA values.
            this.Indexes.Add(new ModelIndex("IX_0"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"ANIO", "MES", "DESDENETA"}});
            this.Indexes.Add(new ModelIndex("PK_SUA53"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = 
                    new List<string>(){"ID_SUA53"}});
        }
    }
}
