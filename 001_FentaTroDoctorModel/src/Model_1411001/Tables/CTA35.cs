/*
 * Defines the CTA35 table, each row joining a T_COMP_ORI, N_COMP_ORI, BARRA_ORI group and a
 * T_COMP_REV, N_COMP_REV, BARRA_REV group with NRO_SUCURS. Every column except FILLER is non-null,
 * and the constructor adds two unique indexes and a primary key but no foreign keys.
 */
using FentaTro.Sql;
using System.Collections.Generic;

#pragma warning disable 219, 1591

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA35 : ModelTable
	{
		public CTA35() : base("CTA35")
		{
            Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// IX_0 and IX_1 mirror each other. A row whose REV group and NRO_SUCURS equal an
			// existing row's conflicts on IX_0 even if its ORI values differ, and the same holds
			// for the ORI group on IX_1.
			Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "T_COMP_REV", "N_COMP_REV", "BARRA_REV", "NRO_SUCURS" })
                }
            );

			Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "NRO_SUCURS" })
                }
            );

			// PK_CTA35 on ID_CTA35 is the only index with IndexType 1.
			Indexes.Add(
                new ModelIndex("PK_CTA35")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] { "ID_CTA35" })
                }
            );
        }
	}
}
