/*
 * Defines TIPO_AUXILIAR with a primary key on ID_TIPO_AUXILIAR, a unique code and an optional link
 * to TIPO_AUXILIAR_AUTOMATICO. The constructor adds the columns, then the indexes, then the single
 * foreign key, all to lists held by the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_AUXILIAR : ModelTable
    {
        public TIPO_AUXILIAR() : base("TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is nullable, so a type need not point at an automatic type. A non-null
            // value must exist as ID_TIPO_AUXILIAR_AUTOMATICO in TIPO_AUXILIAR_AUTOMATICO, and
            // AUX_AUTOMATICO_FK indexes it.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_AUXILIAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("USA_SUBAUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The unique index on COD_TIPO_AUXILIAR is named AGRUPACION_CONTABLE_UK rather than
            // after this table, so it must be looked up by that exact name; a second row with the
            // same code is rejected.
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TIPO_AUXILIAR"} });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_AUXILIAR_AUTOMATICO"} });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_AUXILIAR"} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO") { ReferencedTableName = "TIPO_AUXILIAR_AUTOMATICO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO", ReferencedColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO" } } });
        }

    }
}
