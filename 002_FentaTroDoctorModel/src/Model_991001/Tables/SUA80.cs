/*
 * Describes the SUA80 table: the constructor adds eight columns, a unique index over NUM_LEG and
 * FECHA_ALTA, and a primary key on ID_SUA80. Every column other than ID_SUA80 uses SystemTypeId
 * 167.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;
    
    using FentaTro.Doctor;
    
    public class SUA80 : ModelTable
    {
        public SUA80() : 
                base("SUA80")
        {
            // FECHA_ALTA and FECHA_BAJA are text of at most four characters and may be null.
            this.Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA80"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("MESES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("SERVICIO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // TOT_HABERE is text of up to seven characters, not a numeric column.
            this.Columns.Add(new ModelColumn("TOT_HABERE"){SystemTypeId = 167, MaxLength = 7, IsNullable = true});
            // IX_0 lets one NUM_LEG have several rows as long as their FECHA_ALTA values differ.
            this.Indexes.Add(new ModelIndex("IX_0"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"NUM_LEG", "FECHA_ALTA"}});
            this.Indexes.Add(new ModelIndex("PK_SUA80"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = 
                    new List<string>(){"ID_SUA80"}});
        }
    }
}
