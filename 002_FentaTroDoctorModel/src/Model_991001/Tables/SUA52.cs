/*
 * Describes the SUA52 table: the constructor adds five columns, a unique index on COD_CONTRA, a
 * non-unique index on DESC_CONTR and a primary key on ID_SUA52.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;
    
    using FentaTro.Doctor;
    
    public class SUA52 : ModelTable
    {
        public SUA52() : 
                base("SUA52")
        {
            // COD_CONTRA is non-nullable and unique through IX_0, so each code appears on at most
            // one row.
            this.Columns.Add(new ModelColumn("COD_CONTRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CONTR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA52"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // REBAJA_PRO uses SystemTypeId 52 with MaxLength 2, may be null and is not indexed.
            this.Columns.Add(new ModelColumn("REBAJA_PRO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"COD_CONTRA"}});
            // IX_1 is not unique, so two rows may carry the same DESC_CONTR text.
            this.Indexes.Add(new ModelIndex("IX_1"){
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"DESC_CONTR"}});
            this.Indexes.Add(new ModelIndex("PK_SUA52"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = 
                    new List<string>(){"ID_SUA52"}});
        }
    }
}
