/*
 * Describes AUXILIAR_REGLA_BIEN, which links an AUXILIAR row to an APROPIACION_BIEN row with a
 * PORC_APROPIACION value. The constructor names the table through ModelTable and then fills
 * Columns, Indexes and ForeignKeys with four columns, four indexes and two foreign keys. All of
 * these are fixed descriptors.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_REGLA_BIEN : ModelTable
    {
        public AUXILIAR_REGLA_BIEN() : base ("AUXILIAR_REGLA_BIEN")
        {
            // Columnas
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All four columns are non-nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Índices
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_BIEN" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The pair of ID_APROPIACION_BIEN and ID_AUXILIAR is unique, so a given auxiliary
            // appears at most once per BIEN appropriation. For example, the pair (2, 6) can occur
            // once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_BIEN", "ID_AUXILIAR" } });
            // The primary key is the surrogate ID_AUXILIAR_REGLA_BIEN with IndexType 1, while the
            // other three indexes use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_BIEN" } });

            // Claves foráneas
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN") { ReferencedTableName = "APROPIACION_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_BIEN", ReferencedColumnName = "ID_APROPIACION_BIEN" } } });
            // Both keys point to the column of the same name in APROPIACION_BIEN and AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
