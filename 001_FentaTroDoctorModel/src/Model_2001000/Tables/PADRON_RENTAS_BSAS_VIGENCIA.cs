/*
 * Declares PADRON_RENTAS_BSAS_VIGENCIA through the ModelTable base: three 0x3D columns, an ID_
 * key, ROW_VERSION and, unlike the update tables above, a primary-key index.
 * System.Collections.Generic is imported for the List<string> naming the index columns.
 * FECHA_PUBLICACION is the only 0x3D column that rejects null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_BSAS_VIGENCIA()
            : base("PADRON_RENTAS_BSAS_VIGENCIA")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PADRON_RENTAS_BSAS_VIGENCIA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // ROW_VERSION (0xBD, length 8, non-nullable) appears only in the tables of this group
            // that also declare a primary key.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 0xBD, MaxLength = 8, IsNullable = false });
            // The primary key is unique, flagged IsPrimaryKey, and built on the single
            // ID_PADRON_RENTAS_BSAS_VIGENCIA column. It names that column by string, so renaming
            // the column means renaming it here too.
            Indexes.Add(new ModelIndex("PK_PADRON_RENTAS_BSAS_VIGENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PADRON_RENTAS_BSAS_VIGENCIA" } });
        }
    }
}
