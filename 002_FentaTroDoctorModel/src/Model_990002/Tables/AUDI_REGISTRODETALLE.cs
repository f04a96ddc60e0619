/*
 * Describes the table AUDI_REGISTRODETALLE as data: three columns, a primary key, and a foreign
 * key to AUDI_REGISTROMAESTRO. It sits third in the audit chain. It points up to
 * AUDI_REGISTROMAESTRO, and AUDI_REGISTROLOGICODETALLE points to it through
 * ID_AUDI_REGISTRODETALLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUDI_REGISTRODETALLE : ModelTable
    {
        public AUDI_REGISTRODETALLE() : base("AUDI_REGISTRODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TITULODETALLE is the only nullable column, with the same MaxLength 40 as in
            // AUDI_REGISTROSUBDETALLE.
            Columns.Add(new ModelColumn("TITULODETALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTRODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE" } });
            // This non-unique index on the parent ID covers the single column used by
            // FK_AUDI_REG_REGISTROM_AUDI_REG below.
            Indexes.Add(new ModelIndex("REGISTROMAESTROREGISTRODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROM_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROMAESTRO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO" }
                }
            });
        }
    }
}
