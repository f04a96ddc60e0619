/*
 * Defines the SECCION_PREVIRED table with three required columns, registering them and two unique
 * indexes through the lists inherited from ModelTable.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SECCION_PREVIRED : ModelTable
    {
        public SECCION_PREVIRED() : base("SECCION_PREVIRED")
        {
            Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

	        Indexes.Add(new ModelIndex("PK_SECCION_PREVIRED"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>{"ID_SECCION_PREVIRED"}});
            // Because this index is unique, each NRO_SECCION value can appear in only one row,
            // just as the primary key keeps ID_SECCION_PREVIRED unique.
            Indexes.Add(new ModelIndex("SECCION_PREVIRED_UK"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"NRO_SECCION"}});
        }
    }
}
