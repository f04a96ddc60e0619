/*
 * Describes the AUDI_CAMPOSUBDETALLE table as metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with six
 * columns, a primary key, one secondary index and one two-column foreign key. It is the last link
 * of the audit chain shown here. It points at AUDI_REGISTROLOGICOSUBDETALLE, which points at
 * AUDI_REGISTROSUBDETALLE, and so on up to AUDI_MAESTROAUDITORIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Clase AUDI_CAMPOSUBDETALLE.</summary>
    public class AUDI_CAMPOSUBDETALLE : ModelTable
    {
        /// <summary>Constructor AUDI_CAMPOSUBDETALLE.</summary>
        public AUDI_CAMPOSUBDETALLE() : base("AUDI_CAMPOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOSUBDETALLE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // With REGISTROSUBDETALLE this forms the two-part reference to the parent row. Both
            // columns are non-nullable, so every row here must name a parent.
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("NUEVOVALOR"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("VIEJOVALOR"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOSUBDETALLE"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>()
                    { "ID_AUDI_CAMPOSUBDETALLE" }});
            // Lists the same two columns, in the same order, that the foreign key below pairs up.
            Indexes.Add(new ModelIndex("RLSD_CSD_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" }});
            // Each pair names the parent column explicitly. The parent's primary key is
            // (ID_AUDI_REGISTROSUBDETALLE, REGISTROSUBDETALLE), so these names must stay equal to
            // the ones in AUDI_REGISTROLOGICOSUBDETALLE.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLSD_CSD_AUDI_REG")
                    { ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"}, 
                                                                           new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGISTROSUBDETALLE", ReferencedColumnName = "REGISTROSUBDETALLE"}}});
        }
    }
}
