/*
 * Describes AUXILIAR_REGLA_ARTICULO, which links an AUXILIAR row to an APROPIACION_ARTICULO row
 * and carries a PORC_APROPIACION value. The constructor passes the table name to ModelTable and
 * then fills Columns, Indexes and ForeignKeys with four columns, four indexes and two foreign
 * keys. All entries are fixed descriptors.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO() : base ("AUXILIAR_REGLA_ARTICULO")
        {
            // Columnas
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All four columns are non-nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Índices
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_ARTICULO" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The pair of ID_AUXILIAR and ID_APROPIACION_ARTICULO is unique. The pair (4, 9) may
            // occur once, while auxiliary 4 may still be paired with appropriation 10.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_APROPIACION_ARTICULO" } });
            // The primary key rests on the surrogate ID_AUXILIAR_REGLA_ARTICULO and uses IndexType
            // 1, while the other three indexes use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO" } });

            // Claves foráneas
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO") { ReferencedTableName = "APROPIACION_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_ARTICULO", ReferencedColumnName = "ID_APROPIACION_ARTICULO" } } });
            // Both keys point to the column of the same name in their parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
