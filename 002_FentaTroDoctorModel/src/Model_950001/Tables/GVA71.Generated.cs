/*
 * Describes table GVA71: seven optional text columns plus a required integer id, with the primary
 * key as its only index.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA71 : ModelTable
    {
        // Constructor
        public GVA71() : base("GVA71")
        {
			// ARCH_LOCAL and ARCH_REMOT share the same 30-character limit.
			Columns.Add(new ModelColumn("ARCH_LOCAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("ARCH_REMOT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_CLIENT") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_CONTRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_LOCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("RUBRO_LOCA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// No secondary index exists, so searches on NRO_CLIENT or the other text columns have
			// no index to use.
			Indexes.Add(new ModelIndex("PK_GVA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA71", } });
        }
    } // class GVA71
} // namespace FentaTro.Doctor.Model.Model_950001.Tables
