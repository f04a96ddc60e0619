/*
 * Describes AUXILIAR_REGLA_CLIENTE_OCASIONAL as metadata: each row links an
 * APROPIACION_CLIENTE_OCASIONAL id to an AUXILIAR id with a PORC_APROPIACION value, under its own
 * surrogate key. The constructor passes the table name to ModelTable and fills the inherited
 * Columns, Indexes and ForeignKeys lists. Unlike the sibling rule tables, the pair index is
 * flagged non-unique, so only the surrogate key is unique here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_OCASIONAL()
            : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Non-nullable and 8 bytes long. This model sets no range for it.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_CLIENTE_OCASIONAL"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // IsUnique is false here, so two rows for auxiliary 7 under appropriation 5 are not
            // excluded by this model, while AUXILIAR_REGLA_CLIENTE rejects the same pair.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_CLIENTE_OCASIONAL"
                }
            });
            // The primary key name is shorter than the table and column names, and lookups must
            // match it exactly. It is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
                }
            });
            // Maps ID_APROPIACION_CLIENTE_OCASIONAL to the column of the same name in
            // APROPIACION_CLIENTE_OCASIONAL.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL"
                    }
                }
            });
            // The auxiliary reference to AUXILIAR, the last entry the constructor adds.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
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
