/*
 * Defines the CTA_RETENCION table with eight columns and two indexes. Unlike the other tables in
 * this set that carry a branch column, it has no foreign keys, and it stores NRO_SUCURSAL as a
 * column of SystemTypeId 52 rather than as an ID_SUCURSAL reference.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_RETENCION : ModelTable
    {
        public CTA_RETENCION() : base("CTA_RETENCION")
        {
            Columns.Add(new ModelColumn("COD_ANEXO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_RETEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DES_TRA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("HAS_TRA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_RETENCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURSAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORCE_RET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_RETEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // IX_0 is the only index in this file flagged ExcludedIndex. It still records a unique
            // key over TIPO_RETEN, COD_RETEN, DES_TRA and NRO_SUCURSAL, of which DES_TRA is the
            // one nullable column.
            Indexes.Add(new ModelIndex("IX_0"){ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "TIPO_RETEN" ,"COD_RETEN" ,"DES_TRA" ,"NRO_SUCURSAL" 
            }});
            Indexes.Add(new ModelIndex("PK_CTA_RETENCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
            {
                "ID_CTA_RETENCION"
            }});
        }
    }
}
