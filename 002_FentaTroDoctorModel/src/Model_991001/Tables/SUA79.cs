/*
 * Describes the SUA79 table: the constructor adds twenty columns, a unique index on NUM_LEG, a
 * non-unique index on APE_NOM and a primary key on ID_SUA79. Apart from NUM_LEG and ID_SUA79,
 * every column is nullable. All columns except ID_SUA79 use SystemTypeId 167, including the date
 * and number-like fields.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;
    
    using FentaTro.Doctor;
    
    public class SUA79 : ModelTable
    {
        public SUA79() : 
                base("SUA79")
        {
            // APE_NOM holds up to 24 characters. Its index, IX_1, is not unique, so repeated
            // values are allowed.
            this.Columns.Add(new ModelColumn("APE_NOM"){SystemTypeId = 167, MaxLength = 24, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_POS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONFIDEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIR_CALLE"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIR_DEPTO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIR_NRO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIR_PISO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("FAMILIARES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // FECHA_NAC is stored as text of at most six characters, not with a date type.
            this.Columns.Add(new ModelColumn("FECHA_NAC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUA79"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("NACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUM_DOC"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // NUM_LEG here uses SystemTypeId 167 with MaxLength 4, unlike the SystemTypeId 52 used
            // in SUA46, SUA54 and SUA55. It is non-nullable.
            this.Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBRA_SOC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROV_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("SEXO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIP_DOC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // IX_0 allows at most one row per NUM_LEG.
            this.Indexes.Add(new ModelIndex("IX_0"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"NUM_LEG"}});
            this.Indexes.Add(new ModelIndex("IX_1"){
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"APE_NOM"}});
            this.Indexes.Add(new ModelIndex("PK_SUA79"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = 
                    new List<string>(){"ID_SUA79"}});
        }
    }
}
