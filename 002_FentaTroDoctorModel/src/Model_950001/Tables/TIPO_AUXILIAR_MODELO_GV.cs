/*
 * Defines TIPO_AUXILIAR_MODELO_GV, with the same layout as the _AF and _CP tables but built around
 * ID_RENGLON_MODELO_GV and RENGLON_MODELO_GV. Four non-nullable columns, five indexes and three
 * foreign keys are registered in the constructor. Each row therefore names one model line, one
 * auxiliary type and one appropriation rule.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class TIPO_AUXILIAR_MODELO_GV : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_GV()
            : base(nameof(TIPO_AUXILIAR_MODELO_GV))
        {
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // This is the row's own id and the only column in PK_TIPO_AUXILIAR_MODELO_GV.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });

            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO_GV" }  });
            // The _GV suffix on these index names separates them from the parallel indexes of the
            // _AF and _CP tables.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" }  });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_GV" }  });
            // This index is unique over the pair. For example, ID_RENGLON_MODELO_GV 6 with
            // ID_TIPO_AUXILIAR 2 can occur once, while ID_RENGLON_MODELO_GV 6 with
            // ID_TIPO_AUXILIAR 3 is a different, allowed row.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_GV", "ID_TIPO_AUXILIAR" }  });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }  });

            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_GV")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }
                }
            });
            // This key points each row at the key column of the same name in RENGLON_MODELO_GV.
            // RENGLON_MODELO_REGLA_GV_FK indexes it.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_GV")
            {
                ReferencedTableName = "RENGLON_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO_GV", ReferencedColumnName = "ID_RENGLON_MODELO_GV" }
                }
            });
            // The referenced name comes from nameof(TIPO_AUXILIAR). The key uses ID_TIPO_AUXILIAR
            // alone, without the account column that TIPO_AUXILIAR_MODELO pairs with it.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_GV")
            {
                ReferencedTableName = nameof(TIPO_AUXILIAR),
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }
                }
            });
        }
    }
}
