/*
 * Describes the STA12 table: fourteen columns, a unique index on COD_ARTICU and a primary key on
 * ID_STA12, all added in the constructor to the Columns and Indexes collections inherited from
 * ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA12 : ModelTable
    {
        public STA12() : base("STA12")
        {
            // COD_ARTICU and ID_STA12 are the only non-nullable columns in this table. Each is the
            // sole column of one of the two unique indexes below.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROV_U"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_COSTO_ST"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REPOS"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // FILLER here has MaxLength 20, not the 100 used for the column of the same name in
            // STA11_DEFECTO.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA12"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE_UC"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_REP"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_S_E"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_S_L"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_U_E"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_U_L"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // The index layout matches STA11_DEFECTO: IX_0 is unique, not the primary key, and has
            // IndexType 2 on the code column; PK_STA12 is the primary key with IndexType 1 on the
            // id column.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"COD_ARTICU",}});
            Indexes.Add(new ModelIndex("PK_STA12") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_STA12",}});
        }
    }
}
