/*
 * Describes the TIPO_DOCUMENTACION_DGI table by filling the inherited Columns and Indexes
 * collections. ID_TIPO_DOCUMENTACION_DGI is the primary key. The non-nullable code column,
 * MaxLength 2, has its own unique index, so the code may not repeat across rows either.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_DOCUMENTACION_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_DGI() : base("TIPO_DOCUMENTACION_DGI")
        {
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Index column lists name columns by string, so each entry must match a name added
            // above exactly; renaming a column means updating these lists too.
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TIPO_DOCUMENTACION_DGI" } });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_TIPO_DOCUMENTACION_DGI" } });

        }
    }
}
