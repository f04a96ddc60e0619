/*
 * Declares the SUA16 table: the constructor names it, appends eight columns, then adds five
 * indexes, of which only IX_1 is unique apart from the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA16 : ModelTable
    {
        public SUA16() : base("SUA16")
        {
            // APORTE and ID_SUA16 are the only non-nullable columns; APORTE leads the unique IX_1.
            Columns.Add(new ModelColumn("APORTE") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CUENTA and CONTRACUEN share SystemTypeId 62 and MaxLength 8, the same as
            // COD_CUENTA in SUA17, and each gets its own non-unique index below.
            Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONTRACUEN") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA16") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CUENTA"}});
            // IX_1 flags the APORTE, COD_CONCEP pair unique, while IX_2 indexes COD_CONCEP alone
            // without that flag, so a COD_CONCEP may repeat under different APORTE values.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"APORTE", "COD_CONCEP"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEP"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CONTRACUEN"}});
            Indexes.Add(new ModelIndex("PK_SUA16") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA16"}});
        }
    }
}
