/*
 * Declares AUXILIAR_ASIENTO_AF, a link table between ASIENTO_AF and AUXILIAR with one row per
 * (ID_ASIENTO_AF, ID_AUXILIAR) pair. Each row carries IMPORTE_RENGLON_AF, PORC_APROPIACION and a
 * non-nullable EDITA_APROPIACION of MaxLength 1. It follows the same shape as
 * AUXILIAR_ANALITICO_CN, with two single-column foreign keys, one per parent, each backed by its
 * own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    public class AUXILIAR_ASIENTO_AF : ModelTable
    {
        public AUXILIAR_ASIENTO_AF() : base("AUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_AF" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // DETALLE_AUXILIAR_AF_UK and the primary key list the same columns in the same order,
            // so either one alone rejects a second row for the same pair.
            Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_AF", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_AF", "ID_AUXILIAR" } });

            // Both key columns are non-nullable and each has its own foreign key. For example, a
            // row with ID_ASIENTO_AF 5 and ID_AUXILIAR 9 refers to AUXILIAR 9 through this key and
            // to ASIENTO_AF 5 through the next.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF")
            {
                ReferencedTableName = "ASIENTO_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF" }
                }
            });
        }
    }
}
