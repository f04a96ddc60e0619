/*
 * Builds the descriptor set for AUXILIAR_REGLA_CLIENTE_POTENCIAL. The constructor passes the name
 * up to ModelTable and adds four columns, four indexes and two foreign keys to the inherited
 * collections. Each row links an AUXILIAR entry to an APROPIACION_CLIENTE_POTENCIAL entry with a
 * percentage. Each of the two links is backed by a foreign key plus its own single-column index,
 * and the file holds no logic beyond these additions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            // Column descriptors are added in alphabetical order of name, not key order, so the
            // primary key column comes third.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                    {
                        "ID_APROPIACION_CLIENTE_POTENCIAL"
                    }
                });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR" }
                });
            // This unique index lists the appropriation id before ID_AUXILIAR, so one auxiliary
            // may appear at most once per appropriation. For example, a second row pairing
            // appropriation 5 with auxiliary 9 would collide with the first.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_APROPIACION_CLIENTE_POTENCIAL", "ID_AUXILIAR" }
                });
            // Unlike the other index names, the primary key name is a truncated form of the table
            // name. It is a single-column unique key on the row's own id.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                    {
                        "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"
                    }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL")
                {
                    ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL",
                            ReferencedColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL"
                        }
                    }
                });
            // The link to AUXILIAR uses the plain ID_AUXILIAR column on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL")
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
