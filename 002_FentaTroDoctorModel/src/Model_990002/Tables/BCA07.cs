/*
 * Declares the BCA07 table: twelve columns keyed by ID_BCA07. Two unique composite indexes both
 * start with COD_PERIOD and COD_REPORT, which are the only non-nullable columns besides the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class BCA07 : ModelTable
    {
        public BCA07() : base("BCA07")
        {
            Columns.Add(new ModelColumn("BORRABLE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COD_COLUMN"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_JERARQ"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            // COD_PERIOD has the same type id and length 4 as COD_PERIOD in BCA05 and BCA08. No
            // foreign key is declared, so the model does not tie these rows to a BCA05 period.
            Columns.Add(new ModelColumn("COD_PERIOD"){SystemTypeId = 167,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("COD_REPORT"){SystemTypeId = 167,MaxLength = 5,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_COLUM"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA07"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMP_HIJOS"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TITULO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TOTAL"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_HABI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            
            // IX_0 and IX_1 apply the same rule within one period and report, once to COD_COLUMN
            // and once to COD_JERARQ. For example, two rows with period P1, report R1 and column 3
            // break IX_0 even if their COD_JERARQ values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2,Columns = new List<string>{"COD_PERIOD","COD_REPORT","COD_COLUMN",}});
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = true, IndexType = 2,Columns = new List<string>{"COD_PERIOD","COD_REPORT","COD_JERARQ",}});
            // The primary key is the only index with IndexType 1; both composite indexes use 2.
            Indexes.Add(new ModelIndex("PK_BCA07"){IsPrimaryKey = true, IsUnique = true, IndexType = 1,Columns = new List<string>{"ID_BCA07",}});
        }
    }
}
