/*
 * Describes TIPO_DOCUMENTACION_EXT_DGI with the same column shapes and index layout as
 * TIPO_DOCUMENTACION_DGI. The ID column is the primary key, and the code column, MaxLength 2 and
 * not nullable, carries a separate unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_DOCUMENTACION_EXT_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_EXT_DGI() : base("TIPO_DOCUMENTACION_EXT_DGI")
        {
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_EXT_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TIPO_DOCUMENTACION_EXT_DGI" } });
            // IsPrimaryKey false with IsUnique true marks an alternate key: rows are addressed by
            // ID, yet two rows still may not share a code.
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_EXT_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TIPO_DOCUMENTACION_EXT_DGI" } });

        }
    }
}
