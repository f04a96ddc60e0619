/*
 * Defines BCA04, whose rows are placed by period, report, fila, column, TIPO and COD_CUEN_P, with
 * that six-column combination kept unique. Two narrower non-unique indexes drop the fila and
 * column, and then the report as well, for lookups at coarser levels. The rows carry a fixed
 * amount and a percentage as type id 106 columns. COD_PERIOD, COD_REPORT, COD_FILA, COD_COLUMN,
 * TIPO and ID_BCA04 are required.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class BCA04 : ModelTable
    {
        public BCA04() : base("BCA04")
        {
            // CALCULO, COD_COLUMN and COD_FILA use type id 52 with MaxLength 2, like COD_FILA and
            // COD_COLUMN in BCA02, BCA07 and BCA08.
            this.Columns.Add(new ModelColumn("CALCULO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_COLUMN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // COD_CUEN_P is nullable even though it ends every secondary index, so rows without it
            // still take part in those indexes.
            this.Columns.Add(new ModelColumn("COD_CUEN_P"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_FILA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_PERIOD"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_REPORT"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            this.Columns.Add(new ModelColumn("CONDICION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BCA04"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_FIJO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_ASIGN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // TIPO is a required single character placed just before COD_CUEN_P in all three
            // secondary indexes.
            this.Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // For example, period "P1", report "R1", fila 2, column 3, TIPO "C" and cuenta 4100
            // may occur once. Changing any one of the six values gives an allowed new row.
            this.Indexes.Add(new ModelIndex("IX_0")
{
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD", 
                    "COD_REPORT", 
                    "COD_FILA", 
                    "COD_COLUMN", 
                    "TIPO", 
                    "COD_CUEN_P"
                }
            });
            // IX_1 omits COD_FILA and COD_COLUMN, so it is non-unique and groups every cell of a
            // report by TIPO and cuenta.
            this.Indexes.Add(new ModelIndex("IX_1")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD", 
                    "COD_REPORT", 
                    "TIPO", 
                    "COD_CUEN_P"
                }
            });
            // IX_2 also omits COD_REPORT and spans all reports of a period for a TIPO and cuenta.
            this.Indexes.Add(new ModelIndex("IX_2")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD", 
                    "TIPO", 
                    "COD_CUEN_P"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_BCA04")
{
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_BCA04"
                }
            });
        }
    }
}
