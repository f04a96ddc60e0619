/*
 * Builds an in-memory description of table TRA02 by passing the name to ModelTable and then
 * filling its Columns and Indexes lists. Each column gets a type id, a maximum length and a
 * nullability flag, and each index gets a column list. No foreign keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA02 : ModelTable
    {
        public TRA02() : base("TRA02")
        { 
            Columns.Add(new ModelColumn("CAJA_MOZO") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEP") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // COD_SECTOR cannot be null and is unique through IX_0, so every row needs its own
            // two-character value. TRA04 has a column with the same name, type id 167 and length
            // 2, but there it may be null and is not unique.
            Columns.Add(new ModelColumn("COD_SECTOR") {SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRA02") {SystemTypeId = 167,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA02") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ING_CUBIER") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("NOM_SECTOR") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("SERV_MESA") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SECTOR"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOM_SECTOR"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TRA02"}});
            // PK_TRA02 is the only index here with IndexType 1 and IsPrimaryKey set. The other
            // three indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA02") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA02"}});

            
        }
    }
}
