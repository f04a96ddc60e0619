/*
 * Describes the TIPO_AUXILIAR table for the ModelTable base. The constructor fills the inherited
 * lists with seven columns, three indexes and one optional link to TIPO_AUXILIAR_AUTOMATICO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables;

public class TIPO_AUXILIAR : ModelTable
{
    public TIPO_AUXILIAR()
        : base("TIPO_AUXILIAR")
    {
        Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
        Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
        // This column has the same name as the table. It is a required text value of up to 15
        // characters, separate from the ID and code columns.
        Columns.Add(new ModelColumn("TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
        Columns.Add(new ModelColumn("USA_SUBAUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

        // Despite its name, this unique index covers COD_TIPO_AUXILIAR. Each code may therefore
        // appear in only one row.
        Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_AUXILIAR" } });
        Indexes.Add(new ModelIndex("AUX_AUTOMATICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR_AUTOMATICO" } });
        Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });

        // ID_TIPO_AUXILIAR_AUTOMATICO is nullable, so the link is optional. When set, it must
        // match a row of TIPO_AUXILIAR_AUTOMATICO, and AUX_AUTOMATICO_FK indexes the column.
        ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO")
        {
            ReferencedTableName = "TIPO_AUXILIAR_AUTOMATICO",
            Columns = new List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO", ReferencedColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO" } }
        });
    }
}
