/*
 * Models AUXILIAR_REGLA_ARTICULO_CT with the same layout as AUXILIAR_REGLA_ARTICULO, but pointing
 * at APROPIACION_ARTICULO_CT. The constructor adds four non-nullable columns, four indexes and two
 * foreign keys to ModelTable's lists. Each row gives one AUXILIAR a PORC_APROPIACION under one
 * APROPIACION_ARTICULO_CT row and is keyed by its own ID_AUXILIAR_REGLA_ARTICULO_CT.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO_CT() : base("AUXILIAR_REGLA_ARTICULO_CT")
        {
            // The three identifier columns share type id 56 with length 4. PORC_APROPIACION uses
            // type id 60 with length 8, the same pairing the other tables use for that column.
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_ARTICULO_CT" }
                });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR" }
                });
            // The unique pair lists ID_APROPIACION_ARTICULO_CT first, the reverse of
            // AUXILIAR_REGLA_ARTICULO_UK. Uniqueness is the same either way, so (8, 5) can exist
            // once; only the order in which the index holds the columns differs.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_ARTICULO_CT", "ID_AUXILIAR" }
                });
            // The primary key is the surrogate ID_AUXILIAR_REGLA_ARTICULO_CT alone, and it is the
            // only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT" }
                });
            // This key maps a single column to the column of the same name, so each row must name
            // an existing APROPIACION_ARTICULO_CT row.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT")
                {
                    ReferencedTableName = "APROPIACION_ARTICULO_CT",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT", ReferencedColumnName =
                                "ID_APROPIACION_ARTICULO_CT"
                        }
                    }
                });
            // The second key ties ID_AUXILIAR to AUXILIAR in the same way as the other
            // AUXILIAR_REGLA tables.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT")
                {
                    ReferencedTableName = "AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                            { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                    }
                });
        }
    }
}
