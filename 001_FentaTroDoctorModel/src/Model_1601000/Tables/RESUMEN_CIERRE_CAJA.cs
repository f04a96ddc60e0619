/*
 * Declares table RESUMEN_CIERRE_CAJA with four columns and a clustered primary key, but no foreign
 * keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class RESUMEN_CIERRE_CAJA : ModelTable
    {
        public RESUMEN_CIERRE_CAJA() : base("RESUMEN_CIERRE_CAJA")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESUMEN_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SBA28 is nullable and has no foreign key or index declared.
            Columns.Add(new ModelColumn("ID_SBA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // 35 is SQL Server's legacy text type. MaxLength 16 is the catalog's fixed size for
            // it, not the data length.
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_RESUMEN_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RESUMEN_CIERRE_CAJA" } });
        }
    }
}
