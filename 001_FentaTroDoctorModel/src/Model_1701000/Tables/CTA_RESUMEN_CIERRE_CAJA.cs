/*
 * Defines the CTA_RESUMEN_CIERRE_CAJA table with seven columns, one unique secondary index and a
 * primary key on ID_CTA_RESUMEN_CIERRE_CAJA. It adds no foreign keys, so this model does not tie
 * ID_SUCURSAL here to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_RESUMEN_CIERRE_CAJA : ModelTable
    {
        public CTA_RESUMEN_CIERRE_CAJA() : base("CTA_RESUMEN_CIERRE_CAJA")
        {
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PUESTO_CAJA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_RESUMEN_CIERRE_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // All three columns of IX_0 are declared nullable, yet the index is still marked
            // unique over ID_CTA_CIERRE_CAJA, COD_CAJA and NRO_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_CTA_CIERRE_CAJA" ,"COD_CAJA" ,"NRO_SUCURSAL" 
            }});
            Indexes.Add(new ModelIndex("PK_CTA_RESUMEN_CIERRE_CAJA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
            {
                "ID_CTA_RESUMEN_CIERRE_CAJA"
            }});
        }
    }
}
