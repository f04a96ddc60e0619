/*
 * Describes the VERSION table: five columns and two unique indexes added in the constructor, with
 * rows identified by ID_VERSION and also by the pair MODULO and VERSION.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VERSION : ModelTable
    {
        public VERSION()
            : base("VERSION")
        {
            // FECHA and FILLER are optional; only ID_VERSION and MODULO are required.
            this.Columns.Add(new   ModelColumn("FECHA")                                            { SystemTypeId =  61, MaxLength = 8,     IsNullable = true });
            this.Columns.Add(new   ModelColumn("FILLER")                                           { SystemTypeId = 167, MaxLength = 20,    IsNullable = true });
            this.Columns.Add(new   ModelColumn("ID_VERSION")                                       { SystemTypeId =  56, MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new   ModelColumn("MODULO")                                           { SystemTypeId = 167, MaxLength = 3,     IsNullable = false });
            // The column shares its name with the table and the class.
            this.Columns.Add(new   ModelColumn("VERSION")                                          { SystemTypeId = 167, MaxLength = 7,     IsNullable = true });

            // Unique over (MODULO, VERSION): the same VERSION value may repeat under different
            // MODULO values, but not twice under one.
            this.Indexes.Add(new   ModelIndex("IX_0")                                              { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MODULO", "VERSION" } });
            this.Indexes.Add(new   ModelIndex("PK_VERSION")                                        { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string> { "ID_VERSION" } });
        }
    }
}
