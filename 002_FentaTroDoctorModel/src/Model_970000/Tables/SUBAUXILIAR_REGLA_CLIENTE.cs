/*
 * Declares the SUBAUXILIAR_REGLA_CLIENTE table in the model. Its constructor registers four
 * required columns, four indexes and two single-column foreign keys on the lists inherited from
 * ModelTable. Each row assigns a PORC_APROPIACION to one SUBAUXILIAR under one
 * AUXILIAR_REGLA_CLIENTE row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE() : base("SUBAUXILIAR_REGLA_CLIENTE")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Each foreign-key column gets its own non-unique IndexType 2 index. This one backs
            // FK_APROPIACION_SUBAUXILIAR_CLIENTE, and the one after the primary key backs
            // FK_SUBAUXILIAR_REGLA_CLIENTE.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CLIENTE"
                }
            });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA_CLIENTE"
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Unique over the two parent ids, with ID_SUBAUXILIAR listed first, the reverse of the
            // BIEN table; the list order is the declared index order. A sub-auxiliary can occur at
            // most once per client rule row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_CLIENTE"
                }
            });
            // The referencing and referenced columns share the name ID_AUXILIAR_REGLA_CLIENTE.
            // Because that column is not nullable, every row must point at an existing parent row.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE")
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
