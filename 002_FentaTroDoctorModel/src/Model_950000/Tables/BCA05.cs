/*
 * Defines BCA05, which holds one row per COD_PERIOD, made unique by IX_0 and carrying ID_BCA05 as
 * the primary key. Each row stores two dates, a type 106 value, an account-style code and six
 * LONG_NIV lengths, plus single-character flags. Non-unique indexes on ACTIVO and DESC_PERIO serve
 * lookups by those values. Other BCA tables repeat COD_PERIOD with the same MaxLength 4, but no
 * foreign key links them here.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class BCA05 : ModelTable
    {
        public BCA05() : base("BCA05")
        {
            // ACTIVO is a nullable single character with a non-unique index, IX_1, so any number
            // of periods may share a value.
            this.Columns.Add(new ModelColumn("ACTIVO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PERIOD"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CTA_REFUND uses type id 62 with MaxLength 8, the same pair as COD_CUENTA in BCA03.
            this.Columns.Add(new ModelColumn("CTA_REFUND"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_PERIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FECHA_DESD and FECHA_HAST use type id 61 with MaxLength 8 and are both nullable. No
            // rule between the two dates is declared here.
            this.Columns.Add(new ModelColumn("FECHA_DESD"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_HAST"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BCA05"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LONG_NIV1 to LONG_NIV6 form six parallel nullable columns of type id 52 with
            // MaxLength 2.
            this.Columns.Add(new ModelColumn("LONG_NIV1"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("LONG_NIV2"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("LONG_NIV3"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("LONG_NIV4"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("LONG_NIV5"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("LONG_NIV6"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // METOD_EOAF and METOD_EVCC are optional single-character columns.
            this.Columns.Add(new ModelColumn("METOD_EOAF"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("METOD_EVCC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // N_EJERCICI uses type id 52 with MaxLength 2, like the LONG_NIV columns.
            this.Columns.Add(new ModelColumn("N_EJERCICI"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERV"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Uniqueness on COD_PERIOD alone means that a second row for period "P1" is rejected,
            // whatever its dates or description.
            this.Indexes.Add(new ModelIndex("IX_0")
{
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "ACTIVO"
                }
            });
            // The description index is non-unique, so two periods may share DESC_PERIO.
            this.Indexes.Add(new ModelIndex("IX_2")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "DESC_PERIO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_BCA05")
{
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_BCA05"
                }
            });
        }
    }
}
