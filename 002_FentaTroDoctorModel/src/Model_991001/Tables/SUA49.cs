/*
 * Describes the SUA49 table: the constructor adds twenty-nine columns, a unique index on BANCO and
 * a primary key on ID_SUA49. BANCO and ID_SUA49 are the only required columns; all others are
 * nullable. The columns fall into repeated groups: eight COD_ codes, nine SECCION slots, three
 * type-104 flags and three single-character SEPARA_ columns.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;
    
    using FentaTro.Doctor;
    
    public class SUA49 : ModelTable
    {
        public SUA49() : 
                base("SUA49")
        {
            // BANCO is the only non-nullable column besides ID_SUA49. IX_0 makes it unique, so the
            // table holds at most one row per BANCO value.
            this.Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("CAN_DECIMA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The eight COD_ columns share one shape: SystemTypeId 167, MaxLength 3, nullable.
            // None of them is indexed.
            this.Columns.Add(new ModelColumn("COD_CA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CM"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_DU"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_LC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_LE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // DECIMAL, FECHA and MIL are the only columns here with SystemTypeId 104. Each is
            // nullable with MaxLength 1.
            this.Columns.Add(new ModelColumn("DECIMAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA49"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("MASC_FECHA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("MASC_NUM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MIL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // SECCION1 to SECCION9 are nine parallel nullable columns with MaxLength 20, each
            // added by its own line. A further slot would need another Columns.Add call.
            this.Columns.Add(new ModelColumn("SECCION1"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("SECCION2"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("SECCION3"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("SECCION4"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("SECCION5"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("SECCION6"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("SECCION7"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("SECCION8"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("SECCION9"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The three SEPARA_ columns each hold at most one character and may be null.
            this.Columns.Add(new ModelColumn("SEPARA_DEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SEPARA_FEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SEPARA_MIL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Only BANCO and ID_SUA49 are indexed, so this model gives no index for lookups on any
            // other column.
            this.Indexes.Add(new ModelIndex("IX_0"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"BANCO"}});
            this.Indexes.Add(new ModelIndex("PK_SUA49"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = 
                    new List<string>(){"ID_SUA49"}});
        }
    }
}
