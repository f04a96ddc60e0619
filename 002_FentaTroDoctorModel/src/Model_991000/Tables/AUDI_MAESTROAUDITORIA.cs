/*
 * Describes AUDI_MAESTROAUDITORIA, the head of the audit chain shown here. The constructor names
 * the table, adds eight columns and a single-column primary key, and declares no foreign key of
 * its own. AUDI_REGISTROMAESTRO references its ID_AUDI_MAESTROAUDITORIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Clase AUDI_MAESTROAUDITORIA.</summary>
    public class AUDI_MAESTROAUDITORIA : ModelTable
    {
        /// <summary>Constructor AUDI_MAESTROAUDITORIA.</summary>
        public AUDI_MAESTROAUDITORIA() : base("AUDI_MAESTROAUDITORIA")
        {
            // Only FECHAMAESTROAUDITORIA, ID_AUDI_MAESTROAUDITORIA and IDOPCIONMENU are
            // non-nullable. Every other column here may hold null.
            Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IDOPCIONMENU"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IDUSUARIO"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("NUMEROMODULO"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=167, MaxLength=255, IsNullable=true});
            Columns.Add(new ModelColumn("TIPOAUDITORIA"){SystemTypeId=167, MaxLength=12, IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=120, IsNullable=true});
            // The key column is the one named by AUDI_REGISTROMAESTRO's foreign key, so its name
            // must stay in step with that table.
            Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>()
                    { "ID_AUDI_MAESTROAUDITORIA" }});
        }
    }
}
