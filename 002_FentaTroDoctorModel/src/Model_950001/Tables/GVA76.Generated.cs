/*
 * Describes table GVA76, which has the same columns, lengths, nullability and indexes as GVA74: a
 * required COD_PERFIL and USUARIO pair kept unique both ways.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA76 : ModelTable
    {
        // Constructor
        public GVA76() : base("GVA76")
        {
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			// Unique in both column orders, so each pair appears at most once, and lookups can
			// start from either column.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO", } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL", } });
			Indexes.Add(new ModelIndex("PK_GVA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA76", } });
        }
    } // class GVA76
} // namespace FentaTro.Doctor.Model.Model_950001.Tables
