/*
 * Describes AUDI_REGISTROMAESTRO, the second link of the audit chain. The constructor names the
 * table, adds three columns and two indexes, and adds a foreign key to AUDI_MAESTROAUDITORIA.
 * AUDI_REGISTRODETALLE references this table's ID_AUDI_REGISTROMAESTRO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Clase AUDI_REGISTROMAESTRO.</summary>
    public class AUDI_REGISTROMAESTRO : ModelTable
    {
        /// <summary>Constructor AUDI_REGISTROMAESTRO.</summary>
        public AUDI_REGISTROMAESTRO() : base("AUDI_REGISTROMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // REGISTRO is the only nullable column in this table.
            Columns.Add(new ModelColumn("REGISTRO"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            // This index and the foreign key both use ID_AUDI_MAESTROAUDITORIA alone. The primary
            // key is added second, so the key is not always the first entry in Indexes.
            Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_AUDI_MAESTROAUDITORIA" }});
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>()
                    { "ID_AUDI_REGISTROMAESTRO" }});
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE")
                    { ReferencedTableName = "AUDI_MAESTROAUDITORIA",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA", ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA"}}});
        }
    }
}
