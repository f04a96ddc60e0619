/*
 * Models the SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL table by filling the Columns, Indexes and
 * ForeignKeys lists inherited from ModelTable inside the constructor. Each row pairs one
 * AUXILIAR_REGLA_CLIENTE_OCASIONAL row with one SUBAUXILIAR row and stores the PORC_APROPIACION
 * given to that sub-auxiliary.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            // The auxiliary-rule id, the sub-auxiliary id and the row's own id all use type id 56
            // and MaxLength 4, and all are non-nullable. That matches the primary key and both
            // foreign keys defined below.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
                }
            });
            // The primary-key name is 30 characters long and ends in _O, so it cannot be rebuilt
            // from the table name. It is the only index here with IndexType 1 and IsPrimaryKey
            // set.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_O")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL"
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Unique on the auxiliary-rule id followed by ID_SUBAUXILIAR. That is the same column
            // order as the BIEN table and the opposite of the CLIENTE and CLIENTE_IV tables.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL",
                    "ID_SUBAUXILIAR"
                }
            });
            // A single-column key whose referencing and referenced columns both carry the name
            // ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL. The non-unique index declared first supports
            // it.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
                }
            });
        }
    }
}
