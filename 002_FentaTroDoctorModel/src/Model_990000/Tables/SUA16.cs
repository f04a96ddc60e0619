/*
 * Declares the SUA16 table. Each row ties a required APORTE and an optional COD_CONCEP to a
 * CONCEPTO text, a one-character D_H column, and two columns, COD_CUENTA and CONTRACUEN, that
 * share SUA17.COD_CUENTA's definition. The unique IX_1 allows one row per APORTE and COD_CONCEP
 * pair. Three non-unique indexes cover COD_CUENTA, COD_CONCEP and CONTRACUEN one at a time.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA16 : ModelTable
    {
        public SUA16() : base("SUA16")
        {
            Columns.Add(new ModelColumn("APORTE") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CUENTA and CONTRACUEN share SystemTypeId 62 and MaxLength 8 with SUA17's
            // required, unique COD_CUENTA, but here both are nullable.
            Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONTRACUEN") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA16") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // This index is non-unique, so several rows may carry the same COD_CUENTA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CUENTA"
                }
            });
            // APORTE is required but COD_CONCEP is not, so a row with APORTE 3 and no COD_CONCEP
            // still takes part in this unique key.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "APORTE",
                    "COD_CONCEP"
                }
            });
            // IX_1 is led by APORTE, so COD_CONCEP also gets an index of its own here.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CONCEP"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CONTRACUEN"
                }
            });
            Indexes.Add(new ModelIndex("PK_SUA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUA16"
                }
            });
        }
    }
}
