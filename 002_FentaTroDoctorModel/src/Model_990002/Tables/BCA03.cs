/*
 * Declares the BCA03 table as ModelTable descriptors: eleven columns, three secondary indexes and
 * a primary key, with no foreign keys. Every index other than the primary key starts with the
 * required COD_PERIOD column, so each secondary index groups rows by period first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class BCA03 : ModelTable
    {
        public BCA03() : base("BCA03")
        {
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("COD_JERARQ"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERIOD"){SystemTypeId = 167,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CUENT"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA03"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTABLE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_HABI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // SALDO_INIC, TOT_DEBE and TOT_HABER share one type code and length, unlike the coded
            // columns above, and all three may be null.
            Columns.Add(new ModelColumn("SALDO_INIC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DEBE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TOT_HABER"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            
            // Only IX_0 is unique, so within one period a COD_CUENTA value may appear once. IX_1
            // and IX_2 allow many rows with the same hierarchy code or description.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2,Columns = new List<string>{"COD_PERIOD","COD_CUENTA",}});
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = false, IndexType = 2,Columns = new List<string>{"COD_PERIOD","COD_JERARQ",}});
            Indexes.Add(new ModelIndex("IX_2"){IsPrimaryKey = false, IsUnique = false, IndexType = 2,Columns = new List<string>{"COD_PERIOD","DESC_CUENT",}});
            Indexes.Add(new ModelIndex("PK_BCA03"){IsPrimaryKey = true, IsUnique = true, IndexType = 1,Columns = new List<string>{"ID_BCA03",}});
        }
    }
}
