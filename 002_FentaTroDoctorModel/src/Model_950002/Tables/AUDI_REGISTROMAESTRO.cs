/*
 * Declares AUDI_REGISTROMAESTRO, the level between AUDI_MAESTROAUDITORIA and AUDI_REGISTRODETALLE.
 * Each row has its own key ID_AUDI_REGISTROMAESTRO, a required link to one audit master row and a
 * nullable REGISTRO value. The constructor adds the three columns, a non-unique index on the link
 * column, the primary key, and the foreign key to AUDI_MAESTROAUDITORIA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class AUDI_REGISTROMAESTRO : ModelTable
    {
        public AUDI_REGISTROMAESTRO()
            : base("AUDI_REGISTROMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // REGISTRO is the only column in this table that may be null.
            Columns.Add(new ModelColumn("REGISTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUDI_MAESTROAUDITORIA" } });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI_REGISTROMAESTRO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE") { ReferencedTableName = "AUDI_MAESTROAUDITORIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA", ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA" } } });
        }
    }
}
