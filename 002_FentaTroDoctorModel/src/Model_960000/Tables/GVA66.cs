/*
 * Models the GVA66 table as a descriptor object. The constructor passes the name to the base type,
 * then adds eight column descriptors, each with a type id, a maximum length and a nullability
 * flag. It then adds four index descriptors that name their key columns as plain strings. Columns
 * are added in name order, not key order. The indexes refer to columns only through those strings,
 * so renaming a column means editing every index list that spells it.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA66 : ModelTable
    {
        public GVA66() : base("GVA66")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_RET may not be null and is the only column of the unique IX_0, so the model
            // declares one distinct COD_RET per row.
            Columns.Add(new ModelColumn("COD_RET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RET") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_RET"
                }
            });
            // IX_0 already keeps COD_RET distinct, so every (TIPO_RET, COD_RET) pair is distinct
            // too, even though this index is not flagged unique; here TIPO_RET leads the key.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TIPO_RET",
                    "COD_RET"
                }
            });
            // This index is not unique: two rows may share both DESC_RET and TIPO_RET as long as
            // their COD_RET values differ.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_RET",
                    "TIPO_RET"
                }
            });
            // The primary key is the single non-nullable ID_GVA66 column; it is the only index
            // here with IndexType 1, while the others use 2.
            Indexes.Add(new ModelIndex("PK_GVA66")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_GVA66"
                }
            });
        }
    }
}
