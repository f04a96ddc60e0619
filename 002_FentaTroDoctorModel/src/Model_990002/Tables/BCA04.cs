/*
 * Describes the BCA04 table as ModelTable descriptors with twelve columns, three secondary indexes
 * and a primary key, and no foreign keys. Within a period and report, rows are kept distinct by
 * their COD_FILA, COD_COLUMN, TIPO and COD_CUEN_P values, all held together by the unique IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class BCA04 : ModelTable
    {
        public BCA04() : base("BCA04")
        {
            // COD_COLUMN, COD_FILA, COD_PERIOD, COD_REPORT, TIPO and ID_BCA04 are required, and
            // the rest may be null.
            Columns.Add(new ModelColumn("CALCULO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_COLUMN"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COD_CUEN_P"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("COD_FILA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COD_PERIOD"){SystemTypeId = 167,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("COD_REPORT"){SystemTypeId = 167,MaxLength = 5,IsNullable = false});
            Columns.Add(new ModelColumn("CONDICION"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA04"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IMP_FIJO and PORC_ASIGN share the same type code and length.
            Columns.Add(new ModelColumn("IMP_FIJO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_ASIGN"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
            
            // The six-column unique IX_0 lets rows differ by TIPO alone: two rows with the same
            // period, report, row, column and account but different TIPO values are both allowed.
            // IX_1 and IX_2 drop the row and column codes and are not unique.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2,Columns = new List<string>{"COD_PERIOD","COD_REPORT","COD_FILA","COD_COLUMN","TIPO","COD_CUEN_P",}});
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = false, IndexType = 2,Columns = new List<string>{"COD_PERIOD","COD_REPORT","TIPO","COD_CUEN_P",}});
            Indexes.Add(new ModelIndex("IX_2"){IsPrimaryKey = false, IsUnique = false, IndexType = 2,Columns = new List<string>{"COD_PERIOD","TIPO","COD_CUEN_P",}});
            Indexes.Add(new ModelIndex("PK_BCA04"){IsPrimaryKey = true, IsUnique = true, IndexType = 1,Columns = new List<string>{"ID_BCA04",}});
        }
    }
}
