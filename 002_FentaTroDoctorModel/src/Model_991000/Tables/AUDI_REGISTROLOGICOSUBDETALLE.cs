/*
 * Describes AUDI_REGISTROLOGICOSUBDETALLE with two non-nullable columns that together form its
 * primary key. The first column alone links to AUDI_REGISTROSUBDETALLE. AUDI_CAMPOSUBDETALLE
 * references the full pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Clase AUDI_REGISTROLOGICOSUBDETALLE.</summary>
    public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
    {
        /// <summary>Constructor AUDI_REGISTROLOGICOSUBDETALLE.</summary>
        public AUDI_REGISTROLOGICOSUBDETALLE() : base("AUDI_REGISTROLOGICOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // The index name is shorter than the table name, so anything that finds this key by
            // name must use this exact string. The pair is the one that AUDI_CAMPOSUBDETALLE's
            // foreign key targets.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>()
                    { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" }});
            Indexes.Add(new ModelIndex("RSD_RLSD_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_AUDI_REGISTROSUBDETALLE" }});
            // Only the first key column points at AUDI_REGISTROSUBDETALLE, whose own primary key
            // is that single id.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG")
                    { ReferencedTableName = "AUDI_REGISTROSUBDETALLE",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"}}});
        }
    }
}
