/*
 * Describes the SUA52 table as a ModelTable. The constructor registers five columns, two secondary
 * indexes and a primary key, and adds no foreign keys, so the definition is complete as soon as an
 * instance is built.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA52 : ModelTable
    {
        public SUA52()
            : base("SUA52")
        {
            // COD_CONTRA is required, and the unique IX_0 below means no two rows may share a
            // code; with MaxLength 3 it is the shortest text column here.
            Columns.Add(new ModelColumn("COD_CONTRA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONTR"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA52"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REBAJA_PRO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 gives COD_CONTRA a second key beside the surrogate ID_SUA52. The non-unique
            // IX_1 on the nullable DESC_CONTR allows repeated or missing descriptions.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CONTRA" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_CONTR" } });
            Indexes.Add(new ModelIndex("PK_SUA52"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SUA52" } });
        }
    }
}
