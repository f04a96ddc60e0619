/*
 * Describes the TIPO_DOCUMENTACION_DGI table as an object model. It has an integer-style ID
 * primary key and a separate unique code, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TIPO_DOCUMENTACION_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_DGI()
            : base("TIPO_DOCUMENTACION_DGI")
        {
            // The code column has MaxLength 2 and is unique through TIPO_DOCUMENTACION_DGI_UK, so
            // at most one row may hold any given two-character code.
            this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TIPO_DOCUMENTACION_DGI" }});
            this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TIPO_DOCUMENTACION_DGI" }});
        }
    }
}
