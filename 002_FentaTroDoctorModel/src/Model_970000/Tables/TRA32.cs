/*
 * Describes the TRA32 table by passing its name to the base class and registering five columns and
 * three indexes on the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA32 : ModelTable
    {
        public TRA32() : base("TRA32")
        {
            Columns.Add(new ModelColumn("BANCO_TESORERIA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BANCO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA32") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_BANCO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // COD_BANCO is non-nullable and IX_0 makes it unique, so it identifies a row alongside
            // the ID_TRA32 primary key. NOM_BANCO is indexed without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_BANCO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NOM_BANCO"}});
            Indexes.Add(new ModelIndex("PK_TRA32") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA32"}});
        }
    }
}
