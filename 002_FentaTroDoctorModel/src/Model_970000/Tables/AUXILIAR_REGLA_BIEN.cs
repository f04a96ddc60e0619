/*
 * Declares table AUXILIAR_REGLA_BIEN for the model: four required columns, a primary key of its
 * own, and two foreign keys that attach each row to one APROPIACION_BIEN row and one AUXILIAR row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_REGLA_BIEN : ModelTable
    {
        public AUXILIAR_REGLA_BIEN() : base("AUXILIAR_REGLA_BIEN")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each foreign-key column also gets its own non-unique index with IndexType 2, apart
            // from the composite unique index below.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_BIEN" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The pair ID_APROPIACION_BIEN, ID_AUXILIAR must be unique, so each auxiliar is listed
            // once per appropriation.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_BIEN", "ID_AUXILIAR" } });
            // The primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_BIEN" } });

            // The constraint name does not repeat the table name. The target table is set only by
            // ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN") { ReferencedTableName = "APROPIACION_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_BIEN", ReferencedColumnName = "ID_APROPIACION_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
