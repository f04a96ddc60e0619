/*
 * Describes FICHADA_MANUAL, a two-column table whose primary key ID_FICHADA is also a foreign key
 * to FICHADA. So each FICHADA row can have at most one FICHADA_MANUAL row. The constructor fills
 * the inherited Columns, Indexes and ForeignKeys lists.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class FICHADA_MANUAL : ModelTable
    {
        public FICHADA_MANUAL() : base("FICHADA_MANUAL")
        {
            this.Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MOTIVO_FICHADA_MANUAL may be null. When it is set, it must match a
            // MOTIVO_FICHADA_MANUAL row through the second foreign key.
            this.Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            this.Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MOTIVO_FICHADA_MANUAL" } });
            // This is the same column as the FICHADA foreign key. For example, ID_FICHADA 42 can
            // appear only once here and must exist in FICHADA.
            this.Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FICHADA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA")
            {
                ReferencedTableName = "FICHADA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA" } 
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN")
            {
                ReferencedTableName = "MOTIVO_FICHADA_MANUAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL", ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL" } 
                }
            });
        }
    }
}
