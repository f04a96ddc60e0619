/*
 * Defines a table keyed by account and number and linked to TYPS. The constructor registers nine
 * columns, a unique index on (COD_CUENTA, N_CHEQUERA), an index on ID_TYPS, the primary key on
 * ID_SBA13 and one foreign key from ID_TYPS to TYPS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SBA13 : ModelTable
    {
        public SBA13() : base(nameof(SBA13))
        {
            Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESDE_HAB") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HAB") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA13") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TYPS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUERA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("N_CUIT") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO_NR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COD_CUENTA and N_CHEQUERA are both non-nullable, so every row has one pair and no
            // pair may repeat. One COD_CUENTA can still hold several N_CHEQUERA values, for
            // example (10, 1) and (10, 2).
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CUENTA", "N_CHEQUERA"}
            });
            // ID_TYPS is the foreign-key column declared below. This non-unique index lets many
            // rows point at the same TYPS row.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TYPS"}
            });
            Indexes.Add(new ModelIndex("PK_SBA13")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SBA13"}
            });
            // The reference maps one column to one column. ID_TYPS is nullable, so the model
            // allows rows without a TYPS link.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS")
            {
                ReferencedTableName = "TYPS", Columns =
                    new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS"}}
            });
        }
    }
}
