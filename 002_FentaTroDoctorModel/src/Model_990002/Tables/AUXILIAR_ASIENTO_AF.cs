/*
 * Declares AUXILIAR_ASIENTO_AF, which links ASIENTO_AF rows to AUXILIAR rows and carries an
 * amount, a percentage and an EDITA_APROPIACION flag, all required. The constructor adds five
 * columns, four indexes and one foreign key toward each parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_ASIENTO_AF : ModelTable
    {
        public AUXILIAR_ASIENTO_AF() : base("AUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The two single-column indexes cover the columns used by the two foreign keys
            // declared below.
            Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_AF" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // DETALLE_AUXILIAR_AF_UK lists the same columns in the same order as the primary key,
            // so a pair rejected by one is also rejected by the other.
            Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_AF", "ID_AUXILIAR" } });
            // One asiento may spread across several auxiliares, for example (10, 1) and (10, 2),
            // but it can never list the same auxiliar twice.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_AF", "ID_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF")
            {
                ReferencedTableName = "ASIENTO_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF" }
                }
            });
        }
    }
}
