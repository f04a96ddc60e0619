/*
 * Describes the REA38 table by adding six column definitions and two indexes to the lists
 * inherited from ModelTable, under the name "REA38".
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class REA38 : ModelTable
    {
        public REA38() : base("REA38")
        {
            Columns.Add(new ModelColumn("DEPUROHAST"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId = 167, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA38"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
            // This has the same layout as REA37: a non-unique secondary index on FECHA_MODI, with
            // ID_REA38 as the only non-nullable column and the only primary-key member.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"FECHA_MODI"}});
            Indexes.Add(new ModelIndex("PK_REA38"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>{"ID_REA38"}});
        }
    }
}
