/*
 * Declares the AUDI_REGISTRODETALLE table model, one level below AUDI_REGISTROMAESTRO. Each row
 * names its parent through ID_AUDI_REGISTROMAESTRO, which carries both a non-unique index and a
 * foreign key to that table. The table's own key is the single column ID_AUDI_REGISTRODETALLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUDI_REGISTRODETALLE : ModelTable
    {
        public AUDI_REGISTRODETALLE() : base("AUDI_REGISTRODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TITULODETALLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTRODETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUDI_REGISTRODETALLE" }
            });
            // The index is non-unique, so one AUDI_REGISTROMAESTRO row may have many rows here;
            // for example, three rows can all have ID_AUDI_REGISTROMAESTRO 5.
            Indexes.Add(new ModelIndex("REGISTROMAESTROREGISTRODETALLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUDI_REGISTROMAESTRO" }
            });
            // References the single-column primary key PK_AUDI_REGISTROMAESTRO declared in
            // AUDI_REGISTROMAESTRO, matching its type id 56 and MaxLength 4.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROM_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROMAESTRO",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO"}}
            });
        }
    }
}
