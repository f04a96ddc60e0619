/*
 * Defines the AUDI_REGISTROMAESTRO table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists, so a new
 * instance carries the whole definition without further calls. Each row points to one row of
 * AUDI_MAESTROAUDITORIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUDI_REGISTROMAESTRO
        : ModelTable
    {
        public AUDI_REGISTROMAESTRO()
            : base("AUDI_REGISTROMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // REGISTRO is the only column that may be null; both id columns are required.
            Columns.Add(new ModelColumn("REGISTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // This non-unique index covers exactly the foreign key column, so many rows may share
            // one AUDI_MAESTROAUDITORIA parent.
            Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUDI_MAESTROAUDITORIA" } });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI_REGISTROMAESTRO" } });

            // The link matches a single column by the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE") { ReferencedTableName = "AUDI_MAESTROAUDITORIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA", ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA" } } });

        }
    }
}
