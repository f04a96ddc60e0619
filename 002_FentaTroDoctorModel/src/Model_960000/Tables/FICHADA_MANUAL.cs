/*
 * Builds the schema description of FICHADA_MANUAL, a two-column table. Its primary key ID_FICHADA
 * is also a foreign key to FICHADA, so each FICHADA row can have at most one FICHADA_MANUAL row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class FICHADA_MANUAL : ModelTable
    {
        public FICHADA_MANUAL() : base("FICHADA_MANUAL")
        {
            Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The reason column is nullable, so a row may exist without naming a
            // MOTIVO_FICHADA_MANUAL entry.
            Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MOTIVO_FICHADA_MANUAL" } });
            // Because the key column is the same one the FICHADA foreign key uses, a second row
            // for the same ID_FICHADA breaks this key.
            Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FICHADA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA") { ReferencedTableName = "FICHADA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN") { ReferencedTableName = "MOTIVO_FICHADA_MANUAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL", ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL" } } });
        }
    }
}
