/*
 * Describes AUXILIAR_REGLA_CLIENTE as metadata: each row links an APROPIACION_CLIENTE id to an
 * AUXILIAR id with a PORC_APROPIACION value, under its own surrogate key. The constructor passes
 * the table name to ModelTable and fills the inherited lists with four columns, four indexes and
 * two foreign keys. The _CLIENTE_IV and _CLIENTE_OCASIONAL tables share this shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE()
            : base("AUXILIAR_REGLA_CLIENTE")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Non-nullable and 8 bytes long, with no bounds set in this model.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_CLIENTE"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // ID_AUXILIAR leads, as in AUXILIAR_REGLA_ARTICULO. Auxiliary 7 under cliente
            // appropriation 5 may appear once only.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_CLIENTE"
                }
            });
            // The primary key is the surrogate id alone and is the only index here with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_CLIENTE"
                }
            });
            // Maps ID_APROPIACION_CLIENTE to the column of the same name in APROPIACION_CLIENTE.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE")
            {
                ReferencedTableName = "APROPIACION_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE"
                    }
                }
            });
            // The auxiliary reference to AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE")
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
