/*
 * Describes the VERSION table: five columns, of which only ID_VERSION and MODULO reject null. It
 * adds a unique index on the MODULO and VERSION pair and a primary key on ID_VERSION, and declares
 * no foreign keys.
 */
using System.Collections.Generic;
using System.Data.Common;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class VERSION : ModelTable
    {
        public VERSION()
            : base("VERSION")
        {
			#region Columns

			this.Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_VERSION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("MODULO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("VERSION") {SystemTypeId = 167, MaxLength = 7, IsNullable = true});
			#endregion

			#region Indexes

			// Uniqueness applies to the pair, so module ABC may hold versions 1 and 2, but a
			// second row with ABC and 1 would clash.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"MODULO",
					"VERSION"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_VERSION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_VERSION"
				}
			});
			#endregion
        }
    }
}
