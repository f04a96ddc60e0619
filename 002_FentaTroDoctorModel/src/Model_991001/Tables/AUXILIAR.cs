using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR : ModelTable
    {
        public AUXILIAR() : base("AUXILIAR")
        {
            // Columns Definition
            Columns.Add(new ModelColumn("COD_AUXILIAR"        ) { SystemTypeId = 167, MaxLength =    17, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR"       ) { SystemTypeId = 167, MaxLength =    40, IsNullable = true  });
            // DESFE_INHABILITADO and HASFE_INHABILITADO are optional dates, unlike the required
            // HABILITADO flag of length 1.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO"  ) { SystemTypeId =  61, MaxLength =     8, IsNullable = true  });
            Columns.Add(new ModelColumn("HABILITADO"          ) { SystemTypeId = 175, MaxLength =     1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO"  ) { SystemTypeId =  61, MaxLength =     8, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_AUXILIAR"         ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"    ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            // NRO_ORDEN is required but is not part of any index here.
            Columns.Add(new ModelColumn("NRO_ORDEN"           ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
    
            // Indexes Definition
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // Makes COD_AUXILIAR unique per ID_TIPO_AUXILIAR rather than globally: code "A1" may
            // appear under types 3 and 4, but not twice under type 3.
            Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "COD_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR" } });
            
            // ForeignKeys Definition
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX")
                {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }
                    }
                }
            );
        }
    }
}
