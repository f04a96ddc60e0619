using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUDI_MAESTROAUDITORIA : ModelTable
    {
        public AUDI_MAESTROAUDITORIA() : base("AUDI_MAESTROAUDITORIA")
        {
            // Columns Definition
            Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA"    ) { SystemTypeId =  61, MaxLength =     8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA" ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            // IDOPCIONMENU and FECHAMAESTROAUDITORIA are the only required fields besides the key.
            // The user, module, terminal and type columns all accept null.
            Columns.Add(new ModelColumn("IDOPCIONMENU"             ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            Columns.Add(new ModelColumn("IDUSUARIO"                ) { SystemTypeId =  56, MaxLength =     4, IsNullable = true  });
            Columns.Add(new ModelColumn("NUMEROMODULO"             ) { SystemTypeId =  56, MaxLength =     4, IsNullable = true  });
            Columns.Add(new ModelColumn("TERMINAL"                 ) { SystemTypeId = 167, MaxLength =   255, IsNullable = true  });
            // TIPOAUDITORIA holds at most 12, far shorter than TERMINAL at 255 or USUARIO at 120.
            Columns.Add(new ModelColumn("TIPOAUDITORIA"            ) { SystemTypeId = 167, MaxLength =    12, IsNullable = true  });
            Columns.Add(new ModelColumn("USUARIO"                  ) { SystemTypeId = 167, MaxLength =   120, IsNullable = true  });
    
            // Indexes Definition
            Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_MAESTROAUDITORIA" } });
        }
    }
}
