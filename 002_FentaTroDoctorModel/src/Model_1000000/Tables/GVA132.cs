/*
 * Describes a fixed table schema named GVA132. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with thirteen column definitions
 * and two indexes. Index entries name their columns by string, so they have to match the names
 * given to the ModelColumn entries above; renaming a column means editing these lists too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA132 : ModelTable
    {
        public GVA132() : base("GVA132")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            // ID_GVA132 is the only column declared non-nullable, and it alone makes up the
            // primary key below.
            Columns.Add(new ModelColumn("ID_GVA132") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_ACCIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_LOG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });

            // Uniqueness applies to the four-column combination, so rows may repeat ID_CFISCAL,
            // TIPO_TAREA and ID_TAREA as long as ORDEN differs; all four of these columns are
            // declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2
            , Columns = new List<string>() { "ID_CFISCAL", "TIPO_TAREA", "ID_TAREA", "ORDEN", }
            });
            Indexes.Add(new ModelIndex("PK_GVA132") { IsUnique = true, IsPrimaryKey = true, IndexType = 1
            , Columns = new List<string>() { "ID_GVA132", }
            });
        }
    }
}
