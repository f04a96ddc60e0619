/*
 * Defines the TIPO_AUXILIAR table. The constructor names the table from the class and registers
 * seven columns, three indexes and one foreign key to TIPO_AUXILIAR_AUTOMATICO. Both the table
 * name and the referenced table name come from nameof, so renaming either class changes the schema
 * names it produces.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class TIPO_AUXILIAR : ModelTable
    {
        public TIPO_AUXILIAR()
            : base(nameof(TIPO_AUXILIAR))
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true  });
            // nameof yields "TIPO_AUXILIAR", so this required column has the same name as the
            // table and would be renamed along with the class.
            Columns.Add(new ModelColumn(nameof(TIPO_AUXILIAR)) { SystemTypeId = 167, MaxLength = 15, IsNullable = false  });
            Columns.Add(new ModelColumn("USA_SUBAUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false  });

            // This index makes COD_TIPO_AUXILIAR unique under the name AGRUPACION_CONTABLE_UK. The
            // primary key stays on ID_TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_AUXILIAR" }  });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR_AUTOMATICO" }  });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }  });

            // The nullable ID_TIPO_AUXILIAR_AUTOMATICO points at the key column of the same name
            // in TIPO_AUXILIAR_AUTOMATICO. AUX_AUTOMATICO_FK above indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO")
            {
                ReferencedTableName = nameof(TIPO_AUXILIAR_AUTOMATICO),
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO", ReferencedColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO" }
                }
            });
        }
    }
}
