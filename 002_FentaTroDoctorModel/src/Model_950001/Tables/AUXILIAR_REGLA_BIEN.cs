/*
 * Describes AUXILIAR_REGLA_BIEN as metadata: each row links an APROPIACION_BIEN id to an AUXILIAR
 * id with a PORC_APROPIACION value, under its own surrogate key. The constructor passes the table
 * name to ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists. It follows
 * the same layout as the other AUXILIAR_REGLA_* tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUXILIAR_REGLA_BIEN : ModelTable
    {
        public AUXILIAR_REGLA_BIEN()
            : base("AUXILIAR_REGLA_BIEN")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Non-nullable and 8 bytes long. This model sets no range for it.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_BIEN"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // Unique pair with ID_APROPIACION_BIEN first. A second row for (bien appropriation 5,
            // auxiliary 7) breaks it, but (5, 8) is allowed.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_BIEN",
                    "ID_AUXILIAR"
                }
            });
            // Surrogate primary key with IndexType 1; the other indexes use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_BIEN"
                }
            });
            // Maps ID_APROPIACION_BIEN to APROPIACION_BIEN. Note that the name prefix FK_AUX_
            // differs from the sibling tables.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN")
            {
                ReferencedTableName = "APROPIACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_BIEN",
                        ReferencedColumnName = "ID_APROPIACION_BIEN"
                    }
                }
            });
            // The auxiliary reference to AUXILIAR.ID_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN")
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
