/*
 * Describes the SUA78 table: the constructor adds twelve columns, a unique index on NRO_CUENTA and
 * a primary key on ID_SUA78.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;
    
    using FentaTro.Doctor;
    
    public class SUA78 : ModelTable
    {
        public SUA78() : 
                base("SUA78")
        {
            this.Columns.Add(new ModelColumn("ANIO_PROC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CARACTER"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // CONF_SEP is the only column here with SystemTypeId 104.
            this.Columns.Add(new ModelColumn("CONF_SEP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CUIT allows up to 11 characters and may be null.
            this.Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // FECHA_CESE is declared as text with MaxLength 4, not with the SystemTypeId 61 used
            // for FEC_DEP in SUA48.
            this.Columns.Add(new ModelColumn("FECHA_CESE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA78"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("LOTE_FOLIO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_ABON"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // NRO_CUENTA is the only non-nullable column besides ID_SUA78, and IX_0 keeps it
            // unique across rows.
            this.Columns.Add(new ModelColumn("NRO_CUENTA"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("TELEDISC"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"NRO_CUENTA"}});
            this.Indexes.Add(new ModelIndex("PK_SUA78"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = 
                    new List<string>(){"ID_SUA78"}});
        }
    }
}
