/*
 * Declares the AUDI_REGISTROSUBDETALLE table as model data. The constructor names the table
 * through the base class and fills the inherited Columns, Indexes and ForeignKeys collections. It
 * adds four columns, a primary key on ID_AUDI_REGISTROSUBDETALLE, a non-unique index, and a
 * foreign key to AUDI_REGISTROLOGICODETALLE that spans two columns.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class AUDI_REGISTROSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROSUBDETALLE() : base("AUDI_REGISTROSUBDETALLE") {
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TITULODETALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_AUDI_REGISTROSUBDETALLE" },
            });
            // The index lists ID_AUDI_REGISTRODETALLE and REGISTRODETALLE in the same order as the
            // foreign key below, so the index covers every column of that key.
            this.Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" },
            });
            // The key is composite, so a parent row in AUDI_REGISTROLOGICODETALLE is matched on
            // both values together, not on the id alone. Each ModelForeignKeyColumn pairs a local
            // column with the parent column of the same name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG") {
                ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" },
                },
            });
        }
    }
}
