/*
 * Defines BCA02, whose rows are keyed by ID_BCA02 and, within one COD_PERIOD and COD_REPORT, made
 * unique twice: once by COD_FILA and once by COD_JERARQ. COD_PERIOD and COD_REPORT are required,
 * while both distinguishing columns are nullable. Its column set matches BCA07 except that
 * COD_FILA and DESC_FILA take the place of COD_COLUMN and DESC_COLUM.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class BCA02 : ModelTable
    {
        public BCA02() : base("BCA02")
        {
            this.Columns.Add(new ModelColumn("BORRABLE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_FILA uses type id 52 and MaxLength 2, the same pair used for COD_FILA in BCA04
            // and BCA08.
            this.Columns.Add(new ModelColumn("COD_FILA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_JERARQ uses type id 62 and MaxLength 8, as it does in BCA03 and BCA07.
            this.Columns.Add(new ModelColumn("COD_JERARQ"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COD_PERIOD has MaxLength 4 and is required, matching BCA05, where COD_PERIOD alone
            // is unique.
            this.Columns.Add(new ModelColumn("COD_PERIOD"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_REPORT"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_FILA"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BCA02"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_HIJOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_TITULO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_TOTAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_HABI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // For example, period "P1", report "R1" and fila 3 may occur once only. A second such
            // row is rejected even when its COD_JERARQ differs.
            this.Indexes.Add(new ModelIndex("IX_0")
{
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD", 
                    "COD_REPORT", 
                    "COD_FILA"
                }
            });
            // This second unique index applies the same rule to COD_JERARQ, so a row must be
            // distinct on both fila and jerarquía within its period and report.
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
            // The primary key is the surrogate ID_BCA02, independent of the two business-key
            // indexes above.
            this.Indexes.Add(new ModelIndex("PK_BCA02")
{
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_BCA02"
                }
            });
        }
    }
}
