/*
 * Defines BCA07, shaped like BCA02 but with COD_COLUMN and DESC_COLUM in place of COD_FILA and
 * DESC_FILA. Within a COD_PERIOD and COD_REPORT, rows are made unique twice, once by COD_COLUMN
 * and once by COD_JERARQ, and ID_BCA07 is the primary key. Only COD_PERIOD, COD_REPORT and
 * ID_BCA07 are required.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class BCA07 : ModelTable
    {
        public BCA07() : base("BCA07")
        {
            this.Columns.Add(new ModelColumn("BORRABLE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_COLUMN uses type id 52 with MaxLength 2, matching COD_COLUMN in BCA04 and BCA08.
            this.Columns.Add(new ModelColumn("COD_COLUMN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_JERARQ uses type id 62 with MaxLength 8, as in BCA02 and BCA03.
            this.Columns.Add(new ModelColumn("COD_JERARQ"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PERIOD"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            // COD_REPORT is required here with MaxLength 5, as in BCA01, where it is unique.
            this.Columns.Add(new ModelColumn("COD_REPORT"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_COLUM"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BCA07"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_HIJOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_TITULO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_TOTAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_HABI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // For example, period "P1", report "R1" and column 4 may occur once. A second such row
            // is rejected even when its COD_JERARQ differs.
            this.Indexes.Add(new ModelIndex("IX_0")
{
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD", 
                    "COD_REPORT", 
                    "COD_COLUMN"
                }
            });
            // This second unique index applies the same rule to COD_JERARQ, so each row must be
            // distinct on both column and jerarquía within its period and report.
            this.Indexes.Add(new ModelIndex("IX_1")
{
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD", 
                    "COD_REPORT", 
                    "COD_JERARQ"
                }
            });
            // The primary key is the surrogate ID_BCA07, apart from the two business-key indexes.
            this.Indexes.Add(new ModelIndex("PK_BCA07")
{
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_BCA07"
                }
            });
        }
    }
}
