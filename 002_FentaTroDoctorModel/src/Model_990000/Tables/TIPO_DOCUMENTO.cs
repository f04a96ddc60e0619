/*
 * Describes the TIPO_DOCUMENTO table as an object model. It has a primary key on ID_TIPO_DOCUMENTO
 * and a unique key on the TIPO_DOCUMENTO column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TIPO_DOCUMENTO : ModelTable
    {
        public TIPO_DOCUMENTO()
            : base("TIPO_DOCUMENTO")
        {
            this.Columns.Add(new ModelColumn("DESC_DOCUMENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_DOCUMENTO, with MaxLength 3, is the unique code. TIPO_JURISDICCION below is
            // required but is not part of any index, so two rows in the same jurisdiction still
            // need different codes.
            this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_JURISDICCION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TIPO_DOCUMENTO" }});
            this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_DOCUMENTO" }});
        }
    }
}
