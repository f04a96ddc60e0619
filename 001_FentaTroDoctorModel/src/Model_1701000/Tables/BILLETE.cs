/*
 * Models the two-column BILLETE table. ID_BILLETE is the primary key, and IMP_BILLETE has a unique
 * index, so no two rows may share an IMP_BILLETE value such as 100.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class BILLETE : ModelTable
    {
        public BILLETE() : base("BILLETE")
        {
            Columns.Add(new ModelColumn("ID_BILLETE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_BILLETE") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("BILLETE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IMP_BILLETE" }});
            Indexes.Add(new ModelIndex("PK_BILLETE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BILLETE" }});
        }
    }
}
