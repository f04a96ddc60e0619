/*
 * Describes table TYPS through seven columns and two indexes built in the constructor. It shares
 * NOMBRE_TYP and MEMO_TYP with TYP but is keyed by its own ID_TYPS, and it declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TYPS : ModelTable
    {
        public TYPS() : base("TYPS")
        {
            Columns.Add(new ModelColumn("DESC_TYPS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_PROCESO here is nullable, with SystemTypeId 52 and MaxLength 2. In TYP it is
            // required with SystemTypeId 56.
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // NOMBRE_TYP stays unique through IX_0 even though it is not the primary key here. A
            // second row with the same name is refused.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_TYP" } });
            // The primary key moves to ID_TYPS, unlike TYP, where NOMBRE_TYP is the key.
            Indexes.Add(new ModelIndex("PK_TYPS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TYPS" } });
        }
    }
}
