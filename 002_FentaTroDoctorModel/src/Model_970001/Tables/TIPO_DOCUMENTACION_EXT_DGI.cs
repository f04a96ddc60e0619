/*
 * Describes the TIPO_DOCUMENTACION_EXT_DGI table with the same layout as TIPO_DOCUMENTACION_DGI: a
 * code, a description, an ID and observations, plus two unique indexes and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_DOCUMENTACION_EXT_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_EXT_DGI()
            : base("TIPO_DOCUMENTACION_EXT_DGI")
        {
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_TIPO_DOCUMENTACION_EXT_DGI is the primary key; the unique index below on the
            // two-length code also rejects a second row with the same code.
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_EXT_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTACION_EXT_DGI" } });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_EXT_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_DOCUMENTACION_EXT_DGI" } });
        }
    }
}
