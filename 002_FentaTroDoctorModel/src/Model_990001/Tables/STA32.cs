/*
 * Describes table STA32 by filling the inherited Columns and Indexes lists in the constructor.
 * Nothing else is added or computed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA32 : ModelTable
    {
        public STA32() : base("STA32")
        {
            // Apart from ID_STA32, COD_ESCALA is the only column that may not be null, and IX_0
            // requires its values to be distinct.
            Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP_ES") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ESCALA uses type id 52 with MaxLength 2, the same pairing every type-52 column
            // in these tables has.
            Columns.Add(new ModelColumn("NRO_ESCALA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ESCALA" } });
            // IX_1 over DESCRIP_ES is not unique, so two rows may share a description while still
            // differing in COD_ESCALA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP_ES" } });
            Indexes.Add(new ModelIndex("PK_STA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA32" } });
        }
    }
}
