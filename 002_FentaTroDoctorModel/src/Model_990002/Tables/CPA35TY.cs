/*
 * Describes the CPA35TY table's schema by filling the base class's Columns and Indexes collections
 * in the constructor: five columns with type ids, lengths and nullability, then a non-unique index
 * and a unique primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA35TY : ModelTable
    {
        public CPA35TY() : base("CPA35TY")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA35TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Apart from the key, N_ORDEN_CO is the only column declared non-nullable, and this
            // index lets values repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO" } });
            Indexes.Add(new ModelIndex("PK_CPA35TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA35TY" } });
        }
    }
}
