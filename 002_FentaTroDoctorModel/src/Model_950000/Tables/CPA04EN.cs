/*
 * Declares the CPA04EN table: thirteen columns, four secondary indexes and a primary key, with no
 * foreign keys. Two columns are required, ID_CPA04EN and NRO_RECEP. NRO_RECEP is also the one
 * column here with its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA04EN : ModelTable
    {
        public CPA04EN() : base("CPA04EN")
        {
            Columns.Add(new ModelColumn("DIG_EN_REC"){SystemTypeId = 167, MaxLength = 28, IsNullable = true});
            // EMAIL_ORI, ID_EN_REC and NOM_XML share length 80. N_CUIT_DES and N_CUIT_PRO are 15,
            // the same as in CPA04DE.
            Columns.Add(new ModelColumn("EMAIL_ORI"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("EST_RE_ENV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FE_AVI_LEC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_RECEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA04EN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EN_REC"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_DES"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_PRO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_XML"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // NRO_RECEP must be present, and IX_3 declares it unique, so each value identifies at
            // most one row here. CPA04DE holds the same column as nullable and non-unique, so many
            // CPA04DE rows may carry one NRO_RECEP.
            Columns.Add(new ModelColumn("NRO_RECEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("XML_ENV"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // IX_0 pairs N_CUIT_PRO with NOM_XML and is not unique, so the same NOM_XML under one
            // N_CUIT_PRO may appear on more than one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "N_CUIT_PRO",
                    "NOM_XML"
                }
            });
            // FE_RECEP and FE_AVI_LEC each get a single-column, non-unique index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "FE_RECEP"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "FE_AVI_LEC"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "NRO_RECEP"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA04EN")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
                    "ID_CPA04EN"
                }
            });
        }
    }
}
