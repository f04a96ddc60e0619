/*
 * Describes the STA86 table. The constructor names it, adds eleven column descriptors and closes
 * with the primary-key index. With no other index declared, rows may repeat the same values in
 * every column except ID_STA86.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
#pragma warning disable CS1591

    public class STA86 : ModelTable
    {
        public STA86()
            : base("STA86")
        {
            Columns.Add(new ModelColumn("DECIM_IMP")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            // ID_STA86 is the only column declared non-nullable.
            Columns.Add(new ModelColumn("ID_STA86")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });

            // MASC_FECHA allows a length of up to 10, while MASC_NUM allows just 1.
            Columns.Add(new ModelColumn("MASC_FECHA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MASC_NUM")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });

            // SEPARA_DEC, SEPARA_FEC and SEPARA_MIL use type id 0x68, while the matching
            // SIMBOL_DEC, SIMBOL_FEC and SIMBOL_MIL use 0xa7. All six have length 1 and are
            // nullable.
            Columns.Add(new ModelColumn("SEPARA_DEC")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SEPARA_FEC")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SEPARA_MIL")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SIMBOL_DEC")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SIMBOL_FEC")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SIMBOL_MIL")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });

            // This primary key is the table's only index, so it is the only uniqueness rule
            // declared for STA86.
            Indexes.Add(new ModelIndex("PK_STA86")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
			    {
				    "ID_STA86"
			    }
            });

        }
    }
}
