/*
 * Defines the TRA32 table as five column descriptors and three index descriptors, added to the
 * lists inherited from ModelTable. COD_BANCO is a required unique code, NOM_BANCO is indexed
 * without uniqueness, and ID_TRA32 alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA32 : ModelTable
    {
        public TRA32() : base("TRA32")
        {
            Columns.Add(new ModelColumn("BANCO_TESORERIA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_BANCO is non-nullable with MaxLength 3 and is the single column of the unique
            // IX_0, so every row must hold a value that no other row has.
            Columns.Add(new ModelColumn("COD_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA32")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOM_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            /* INDEX */
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_BANCO" }
            });
            // IX_1 on the nullable NOM_BANCO is not unique, so several rows may share a name as
            // long as their COD_BANCO values differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOM_BANCO" }
            });
            Indexes.Add(new ModelIndex("PK_TRA32")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA32" }
            });
        }
    }
}
