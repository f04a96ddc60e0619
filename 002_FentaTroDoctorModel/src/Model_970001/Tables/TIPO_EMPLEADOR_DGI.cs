/*
 * Describes the TIPO_EMPLEADOR_DGI table: five columns, a primary key on the ID column and a
 * unique index on the two-length code, without foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_EMPLEADOR_DGI : ModelTable
    {
        public TIPO_EMPLEADOR_DGI()
            : base("TIPO_EMPLEADOR_DGI")
        {
            Columns.Add(new ModelColumn("COD_TIPO_EMPLEADOR_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_EMPLEADOR_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FILLER and OBSERVACIONES are both nullable with MaxLength 1000; a row needs only the
            // code and the ID, the two non-nullable columns.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_EMPLEADOR_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_EMPLEADOR_DGI" } });
            // This index is unique, so no two rows can share a COD_TIPO_EMPLEADOR_DGI.
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_EMPLEADOR_DGI" } });
        }
    }
}
