/*
 * Describes TIPO_AUXILIAR, keyed by ID_TIPO_AUXILIAR and kept unique on COD_TIPO_AUXILIAR. Through
 * the nullable ID_TIPO_AUXILIAR_AUTOMATICO, a row may reference TIPO_AUXILIAR_AUTOMATICO. Four
 * columns are non-nullable: the code, the key, TIPO_AUXILIAR and USA_SUBAUXILIARES_CONTABLES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TIPO_AUXILIAR : ModelTable
    {
        public TIPO_AUXILIAR() : base(@"TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn(@"COD_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"DESC_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn(@"TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn(@"USA_SUBAUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The unique index on COD_TIPO_AUXILIAR is named AGRUPACION_CONTABLE_UK, a name that
            // does not follow this table's name, so refer to it exactly as written.
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_TIPO_AUXILIAR_AUTOMATICO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TIPO_AUXILIAR" } });
            // The referenced ID_TIPO_AUXILIAR_AUTOMATICO is declared in TIPO_AUXILIAR_AUTOMATICO
            // with the same type id 56 and length 4. Because the local column is nullable, a row
            // need not reference any row there.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO") { ReferencedTableName = @"TIPO_AUXILIAR_AUTOMATICO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO", ReferencedColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO" } } });
        }
    }
}
