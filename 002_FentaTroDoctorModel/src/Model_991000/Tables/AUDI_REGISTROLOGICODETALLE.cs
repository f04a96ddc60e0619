/*
 * Describes AUDI_REGISTROLOGICODETALLE, a two-column table whose primary key is the pair of both
 * columns. The first column also carries a foreign key to AUDI_REGISTRODETALLE.
 * AUDI_REGISTROSUBDETALLE references the whole pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Clase AUDI_REGISTROLOGICODETALLE.</summary>
    public class AUDI_REGISTROLOGICODETALLE : ModelTable
    {
        /// <summary>Constructor AUDI_REGISTROLOGICODETALLE.</summary>
        public AUDI_REGISTROLOGICODETALLE() : base("AUDI_REGISTROLOGICODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("REGISTRODETALLE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // Composite key: one ID_AUDI_REGISTRODETALLE may repeat as long as REGISTRODETALLE
            // differs. For example, (5,1) and (5,2) both fit, but a second (5,1) does not.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>()
                    { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" }});
            // Covers only ID_AUDI_REGISTRODETALLE, the column the foreign key below uses.
            Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_AUDI_REGISTRODETALLE" }});
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG")
                    { ReferencedTableName = "AUDI_REGISTRODETALLE",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"}}});
        }
    }
}
