/*
 * Describes the BCA02 table to the model through the ModelTable base: twelve columns, two unique
 * lookup indexes and a primary key, with no foreign keys. Rows are scoped by the required
 * COD_PERIOD and COD_REPORT columns, which lead both unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class BCA02 : ModelTable
    {
        public BCA02() : base("BCA02")
        {
            // Columns are added alphabetically, and only COD_PERIOD, COD_REPORT and ID_BCA02 are
            // non-nullable.
            Columns.Add(new ModelColumn("BORRABLE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COD_FILA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_JERARQ"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERIOD"){SystemTypeId = 167,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("COD_REPORT"){SystemTypeId = 167,MaxLength = 5,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_FILA"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA02"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMP_HIJOS"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TITULO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TOTAL"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_HABI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            
            // IX_0 makes a row unique within one period and report by COD_FILA, and IX_1 does the
            // same by COD_JERARQ. For example, two rows in the same period and report may not
            // share a COD_FILA.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2,Columns = new List<string>{"COD_PERIOD","COD_REPORT","COD_FILA",}});
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = true, IndexType = 2,Columns = new List<string>{"COD_PERIOD","COD_REPORT","COD_JERARQ",}});
            Indexes.Add(new ModelIndex("PK_BCA02"){IsPrimaryKey = true, IsUnique = true, IndexType = 1,Columns = new List<string>{"ID_BCA02",}});
        }
    }
}
