/*
 * Describes AUDI_REGISTROSUBDETALLE, the middle of the audit chain. Its single-column primary key
 * is what AUDI_REGISTROLOGICOSUBDETALLE references. Its two-column foreign key points at
 * AUDI_REGISTROLOGICODETALLE rather than at AUDI_REGISTRODETALLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Clase AUDI_REGISTROSUBDETALLE.</summary>
    public class AUDI_REGISTROSUBDETALLE : ModelTable
    {
        /// <summary>Constructor AUDI_REGISTROSUBDETALLE.</summary>
        public AUDI_REGISTROSUBDETALLE() : base("AUDI_REGISTROSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // Together with ID_AUDI_REGISTRODETALLE this names one AUDI_REGISTROLOGICODETALLE row.
            // Both columns are non-nullable.
            Columns.Add(new ModelColumn("REGISTRODETALLE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("TITULODETALLE"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>()
                    { "ID_AUDI_REGISTROSUBDETALLE" }});
            // Same two columns, in the same order, as the pairs in the foreign key below.
            Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>()
                    { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" }});
            // Each column is linked to the same-named column of the parent's two-part primary key,
            // so both names must match AUDI_REGISTROLOGICODETALLE.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG")
                    { ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",
                              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"}, 
                                                                           new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE"}}});
        }
    }
}
