/*
 * Declares the expected layout of table GVA132. The constructor passes the table name to
 * ModelTable and adds thirteen column definitions to Columns, then adds one unique secondary index
 * and the primary key to Indexes. Apart from ID_GVA132, every column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA132 : ModelTable
    {
        public GVA132() : base("GVA132")
        {
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFISCAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA132"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_Z"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // ORDEN is the last column of the unique IX_0, so rows that share ID_CFISCAL,
            // TIPO_TAREA and ID_TAREA are told apart only by ORDEN. For example, ORDEN values 1, 2
            // and 3 can sit under the same three leading values.
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PTO_VTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // TEXTO uses SystemTypeId 35 with MaxLength 16, the same pairing this type has in
            // GVA12DE and GVA12TY.
            Columns.Add(new ModelColumn("TEXTO"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ACCIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_LOG"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TAREA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CFISCAL", "TIPO_TAREA", "ID_TAREA", "ORDEN"}});
            Indexes.Add(new ModelIndex("PK_GVA132"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA132"}});
            
        }
    }
}
