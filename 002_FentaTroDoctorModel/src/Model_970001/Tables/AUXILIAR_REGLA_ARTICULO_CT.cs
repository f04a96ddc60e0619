/*
 * Describes AUXILIAR_REGLA_ARTICULO_CT, which links an AUXILIAR row to an APROPIACION_ARTICULO_CT
 * row and carries a PORC_APROPIACION value. The constructor hands the table name to ModelTable and
 * then adds four columns, four indexes and two foreign keys. These entries match the
 * AUXILIAR_REGLA_ARTICULO layout with _CT names.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO_CT() : base ("AUXILIAR_REGLA_ARTICULO_CT")
        {
            // Columnas
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All four columns are non-nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Índices
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_ARTICULO_CT" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // This unique key lists ID_APROPIACION_ARTICULO_CT before ID_AUXILIAR, the reverse of
            // the order in AUXILIAR_REGLA_ARTICULO. The rule is the same either way: one row per
            // pair, such as (9, 4).
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_ARTICULO_CT", "ID_AUXILIAR" } });
            // The primary key is the surrogate ID_AUXILIAR_REGLA_ARTICULO_CT, the only index with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT" } });

            // Claves foráneas
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT") { ReferencedTableName = "APROPIACION_ARTICULO_CT", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT", ReferencedColumnName = "ID_APROPIACION_ARTICULO_CT" } } });
            // Each key joins the local column to the column of the same name in
            // APROPIACION_ARTICULO_CT or AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
