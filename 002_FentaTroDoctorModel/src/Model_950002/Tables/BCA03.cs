/*
 * Describes the BCA03 table: eleven columns and four indexes with no foreign keys, built in the
 * constructor through the ModelTable lists. ID_BCA03 is the primary key. Every secondary index
 * begins with COD_PERIOD, and only the pair COD_PERIOD and COD_CUENTA must be unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class BCA03 : ModelTable
    {
        public BCA03() : base("BCA03")
        {
            // COD_CUENTA and COD_JERARQ use SystemTypeId 62 and MaxLength 8, the same settings as
            // COD_JERARQ in BCA02, though no key ties the tables together.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // This is the only non-nullable column apart from ID_BCA03, and it leads all three
            // secondary indexes.
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CUENT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SALDO_INIC, TOT_DEBE and TOT_HABER share SystemTypeId 106 and MaxLength 13, the same
            // settings as IMP_FIJO, PORC_ASIGN and COTIZ in BCA04 and BCA05.
            Columns.Add(new ModelColumn("SALDO_INIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEBE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_HABER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_PERIOD",
                        "COD_CUENTA"
                    }
                });
            // This index is not unique, so several accounts in one period may share a COD_JERARQ.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_PERIOD",
                        "COD_JERARQ"
                    }
                });
            // DESC_CUENT may repeat within a period, since this index is not unique.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_PERIOD",
                        "DESC_CUENT"
                    }
                });
            Indexes.Add(
                new ModelIndex("PK_BCA03")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {

                        "ID_BCA03"
                    }
                });
        }
    }
}
