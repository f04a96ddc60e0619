/*
 * Declares the FICHADA_MANUAL table schema; the constructor adds two columns, two indexes and two
 * foreign keys to the ModelTable collections. ID_FICHADA is both the primary key and a reference
 * to FICHADA. So each FICHADA row has at most one FICHADA_MANUAL row, and no row here can exist
 * without a matching FICHADA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class FICHADA_MANUAL : ModelTable
    {
        public FICHADA_MANUAL() : base("FICHADA_MANUAL")
        {
            Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is nullable. Its foreign key to MOTIVO_FICHADA_MANUAL and the
            // MOTIVO_FICHADA_MAN_FK index both cover it.
            Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MOTIVO_FICHADA_MANUAL"} });
            Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_FICHADA"} });

            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA") { ReferencedTableName = "FICHADA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN") { ReferencedTableName = "MOTIVO_FICHADA_MANUAL", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL", ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL"}} });
        }
    }
}
