/*
 * Describes AUDI_REGISTRODETALLE, a child of AUDI_REGISTROMAESTRO. The constructor names the table
 * and adds three columns, a primary key on the table's own id, an index on the parent id and a
 * one-column foreign key to the parent. AUDI_REGISTROLOGICODETALLE in turn references this table's
 * ID_AUDI_REGISTRODETALLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Clase AUDI_REGISTRODETALLE.</summary>
    public class AUDI_REGISTRODETALLE : ModelTable
    {
        /// <summary>Constructor AUDI_REGISTRODETALLE.</summary>
        public AUDI_REGISTRODETALLE() : base("AUDI_REGISTRODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // Non-nullable, so each row must belong to exactly one AUDI_REGISTROMAESTRO row.
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("TITULODETALLE"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTRODETALLE"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>()
                    { "ID_AUDI_REGISTRODETALLE" }});
            // Covers only ID_AUDI_REGISTROMAESTRO, the single column that the foreign key below
            // uses.
            Indexes.Add(new ModelIndex("REGISTROMAESTROREGISTRODETALLE_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_AUDI_REGISTROMAESTRO" }});
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROM_AUDI_REG")
                    { ReferencedTableName = "AUDI_REGISTROMAESTRO",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO"}}});
        }
    }
}
