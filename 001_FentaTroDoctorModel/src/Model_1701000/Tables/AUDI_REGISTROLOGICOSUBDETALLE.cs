/*
 * Describes AUDI_REGISTROLOGICOSUBDETALLE, the subdetail counterpart of
 * AUDI_REGISTROLOGICODETALLE. Two int columns form its clustered primary key.
 * ID_AUDI_REGISTROSUBDETALLE alone references AUDI_REGISTROSUBDETALLE, and AUDI_CAMPOSUBDETALLE
 * references the full pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICOSUBDETALLE()
            : base("AUDI_REGISTROLOGICOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            // The index name is stored as written, shorter than PK_ plus the table name.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE","REGISTROSUBDETALLE" } });
            Indexes.Add(new ModelIndex("RSD_RLSD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG") 
            { ReferencedTableName = "AUDI_REGISTROSUBDETALLE", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" } } });
	    }
    }
}
