/*
 * Declares the CPA04EN table as data, with 13 columns and 5 indexes added in the constructor and
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA04EN : ModelTable
    {
        public CPA04EN()
            : base("CPA04EN")
        {
            Columns.Add(new ModelColumn("DIG_EN_REC"){SystemTypeId=167, MaxLength = 28,  IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL_ORI"){SystemTypeId=167, MaxLength = 80,  IsNullable = true});
            Columns.Add(new ModelColumn("EST_RE_ENV"){SystemTypeId=167, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("FE_AVI_LEC"){SystemTypeId=61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FE_RECEP"){SystemTypeId=61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength = 20,  IsNullable = true});
            // Only two columns are non-nullable: ID_CPA04EN, the primary key, and NRO_RECEP.
            Columns.Add(new ModelColumn("ID_CPA04EN"){SystemTypeId=56, MaxLength = 4,  IsNullable = false});
            Columns.Add(new ModelColumn("ID_EN_REC"){SystemTypeId=167, MaxLength = 80,  IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_DES"){SystemTypeId=167, MaxLength = 15,  IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_PRO"){SystemTypeId=167, MaxLength = 15,  IsNullable = true});
            Columns.Add(new ModelColumn("NOM_XML"){SystemTypeId=167, MaxLength = 80,  IsNullable = true});
            // NRO_RECEP is required and unique through IX_3, so each row holds a distinct value.
            // CPA04DE declares a column of the same name and type with neither rule.
            Columns.Add(new ModelColumn("NRO_RECEP"){SystemTypeId=62, MaxLength = 8,  IsNullable = false});
            // XML_ENV has the SystemTypeId 35 and MaxLength 16 declaration shared with XML_DTE in
            // CPA04DE.
            Columns.Add(new ModelColumn("XML_ENV"){SystemTypeId=35, MaxLength = 16,  IsNullable = true});
            // IX_0 pairs N_CUIT_PRO with NOM_XML, whose MaxLength of 80 matches EMAIL_ORI and
            // ID_EN_REC.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "N_CUIT_PRO", "NOM_XML"}});
            // IX_1 and IX_2 each index one date column, FE_RECEP and FE_AVI_LEC respectively.
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "FE_RECEP"}});
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "FE_AVI_LEC"}});
            Indexes.Add(new ModelIndex("IX_3"){IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> {  "NRO_RECEP"}});
            Indexes.Add(new ModelIndex("PK_CPA04EN"){IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> {  "ID_CPA04EN"}});
        }
    }
}
