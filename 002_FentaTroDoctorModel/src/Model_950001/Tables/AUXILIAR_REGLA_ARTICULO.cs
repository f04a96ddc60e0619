/*
 * Describes AUXILIAR_REGLA_ARTICULO as metadata: each row pairs an APROPIACION_ARTICULO id with an
 * AUXILIAR id and a PORC_APROPIACION value under its own surrogate key. The constructor passes the
 * table name to ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists. Each
 * reference column gets its own index. A unique index keeps each pair from repeating. The _CT,
 * _BIEN, _CLIENTE, _CLIENTE_IV and _CLIENTE_OCASIONAL tables follow the same pattern.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO()
            : base("AUXILIAR_REGLA_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Non-nullable and 8 bytes long. Nothing in this model bounds the value or relates the
            // rows that share one ID_APROPIACION_ARTICULO.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_ARTICULO"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // ID_AUXILIAR comes first here, while the _CT and _BIEN tables put the appropriation
            // id first. Auxiliary 7 may appear under articulo appropriation 5 only once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_ARTICULO"
                }
            });
            // The primary key is the surrogate id alone, with IndexType 1, unlike the other
            // indexes.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_ARTICULO"
                }
            });
            // Each ID_APROPIACION_ARTICULO maps to the column of the same name in
            // APROPIACION_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO")
            {
                ReferencedTableName = "APROPIACION_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_ARTICULO",
                        ReferencedColumnName = "ID_APROPIACION_ARTICULO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}
                }
            });
        }
    }
}
