/*
 * Describes AUXILIAR_ASIENTO_AF as a ModelTable that links auxiliaries to ASIENTO_AF entries.
 * Unlike the CP, GV, IV, SB and TR variants, it holds one amount column rather than a base and an
 * alternate amount. The constructor adds five non-nullable columns, four indexes and two
 * single-column foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_ASIENTO_AF : ModelTable
    {
        public AUXILIAR_ASIENTO_AF() : base("AUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE_RENGLON_AF is the single amount for this table. The sibling tables split the
            // amount into base and alternate columns.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Each foreign key column gets its own non-unique index: this one for ID_ASIENTO_AF
            // and the next for ID_AUXILIAR.
            Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_AF", }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR", }
            });
            // DETALLE_AUXILIAR_AF_UK covers exactly the primary key's columns, in the same order.
            // It is unique but not primary, so any row accepted by the primary key is accepted
            // here too.
            Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_AF", "ID_AUXILIAR", }
            });
            // The primary key is (entry, auxiliary). Entry 7 can link auxiliaries 1 and 2 in two
            // rows, but a second (7, 1) row breaks it.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_AF", "ID_AUXILIAR", }
            });
            // ID_AUXILIAR refers to AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF")
            {
                ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}
            });
            // ID_ASIENTO_AF refers to ASIENTO_AF, each column paired with the same-named column in
            // the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF")
            {
                ReferencedTableName = "ASIENTO_AF", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF"}}
            });
        }
    }
}
