/*
 * Describes the AXOPENINDEX table: the constructor registers its name with ModelTable, adds three
 * columns and declares a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AXOPENINDEX : ModelTable
    {
        public AXOPENINDEX () : base("AXOPENINDEX") {
            // Of the tables in this set, only AXOPENINDEX assigns ExcludedTable; the others never
            // set it.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("CAMPO") {
                SystemTypeId = 167, MaxLength = 100, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_AXOPENINDEX") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("TABLA") {
                SystemTypeId = 167, MaxLength = 100, IsNullable = true
            });
            // The primary key sits on ID_AXOPENINDEX, the one non-nullable column; CAMPO and TABLA
            // may be null and have no index.
            Indexes.Add(new ModelIndex("PK_AXOPENINDEX") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_AXOPENINDEX"
                }
            });
        }
    }
}
