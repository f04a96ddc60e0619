/*
 * Describes the STA87 table to the model as data. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections with eleven columns, five indexes and one foreign key, so
 * every new instance carries the whole description and needs no further calls. The indexes and the
 * foreign key refer to columns by name only, so a renamed column must also be renamed in those
 * string lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA87 : ModelTable
    {
        public STA87 ()
            : base("STA87")
        {
            // Columns are added in alphabetical order of name, not in key order; ID_STA87 is the
            // only one declared non-nullable.
            Columns.Add(new ModelColumn("COD_ARTGEN"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("COD_STA87"){SystemTypeId = 167,MaxLength = 17,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_FOLDER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA87"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_SUG"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

            // IX_0 and IX_3 are unique, so no two rows may share a COD_ARTGEN value and no two may
            // share a COD_STA87 value; IX_1 and IX_2 allow repeated values.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_ARTGEN"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_FOLDER"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_STA87"}});
            // The primary key is the only index here with IndexType 1, and it sits on the single
            // non-nullable column.
            Indexes.Add(new ModelIndex("PK_STA87") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_STA87"}});

            // A row that sets ID_MEDIDA_STOCK must match an ID_MEDIDA in MEDIDA; because the
            // column is nullable, a row may have no such reference.
            ForeignKeys.Add(new ModelForeignKey("FK_STA87_ID_MEDIDA_STOCK") {ReferencedTableName = "MEDIDA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"} }});
        }
    }
}
