/*
 * Declares AUDI_REGISTROLOGICODETALLE, whose rows pair an AUDI_REGISTRODETALLE id with a
 * REGISTRODETALLE number. Neither column is nullable, and together they form the primary key. The
 * same pair cannot appear twice, but one detail id may appear with many numbers.
 * AUDI_REGISTROSUBDETALLE references exactly this pair through its two-column foreign key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class AUDI_REGISTROLOGICODETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICODETALLE()
            : base("AUDI_REGISTROLOGICODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUDI_REGISTRODETALLE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG") { ReferencedTableName = "AUDI_REGISTRODETALLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" } } });
        }
    }
}
