using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ANALITICO_CN() : base("AUXILIAR_ANALITICO_CN")
        {
            // Columns Definition
            Columns.Add(new ModelColumn("DESC_LEYENDA"                         ) { SystemTypeId = 167, MaxLength =   100, IsNullable = true  });
            Columns.Add(new ModelColumn("EDITA_APROPIACION"                    ) { SystemTypeId = 175, MaxLength =     1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR"                          ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"      ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON"                      ) { SystemTypeId =  60, MaxLength =     8, IsNullable = false });
            // PORC_APROPIACION and IMPORTE_RENGLON are both required and share type id 60.
            Columns.Add(new ModelColumn("PORC_APROPIACION"                     ) { SystemTypeId =  60, MaxLength =     8, IsNullable = false });
    
            // Indexes Definition
            Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // Each foreign-key column has its own single-column index:
            // AUXILIAR_AUXILIAR_ANALITICO_FK and this one.
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // This primary key covers the same two columns as the unique AUXILIAR_ANALITICO_PK
            // index above, in the opposite order, so uniqueness of the pair is declared twice.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });
            
            // ForeignKeys Definition
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUX_ANALITICO_AUX")
                {
                    ReferencedTableName = "AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                    }
                }
            );
            // Second parent: each row must also point at a RENGLON_IMPORTE_ANALITICO_CN row
            // through ID_RENGLON_IMPORTE_ANALITICO_CN.
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN")
                {
                    ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }
                    }
                }
            );
        }
    }
}
