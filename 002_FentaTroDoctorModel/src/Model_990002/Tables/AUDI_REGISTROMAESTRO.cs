/*
 * Describes the table AUDI_REGISTROMAESTRO as data: three columns, two indexes, and one foreign
 * key. This table is the second link in the audit chain. Each row points up to one
 * AUDI_MAESTROAUDITORIA row, and AUDI_REGISTRODETALLE rows point down to it by
 * ID_AUDI_REGISTROMAESTRO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUDI_REGISTROMAESTRO : ModelTable
    {
        public AUDI_REGISTROMAESTRO() : base("AUDI_REGISTROMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // REGISTRO is the only nullable column, and no foreign key is defined for it.
            Columns.Add(new ModelColumn("REGISTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This index is non-unique, so many rows may share one ID_AUDI_MAESTROAUDITORIA value.
            Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_MAESTROAUDITORIA" } });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO" } });
            // The parent link uses the same column name on both sides, and the index above covers
            // that column.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE")
            {
                ReferencedTableName = "AUDI_MAESTROAUDITORIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA", ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA" }
                }
            });
        }
    }
}
