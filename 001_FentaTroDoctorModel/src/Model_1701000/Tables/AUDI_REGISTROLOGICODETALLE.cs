/*
 * Describes AUDI_REGISTROLOGICODETALLE. It has two int columns that together form the clustered
 * primary key. Only ID_AUDI_REGISTRODETALLE is a foreign key, to AUDI_REGISTRODETALLE, while
 * AUDI_CAMPODETALLE references the full pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class AUDI_REGISTROLOGICODETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICODETALLE()
            : base("AUDI_REGISTROLOGICODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE","REGISTRODETALLE" } });
            // Indexes only the leading key column, which is the one the foreign key uses.
            Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG") 
            { ReferencedTableName = "AUDI_REGISTRODETALLE", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" } } });
	    }
    }
}
