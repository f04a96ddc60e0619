/*
 * Declares the AUDI_REGISTROMAESTRO table model, which links rows to AUDI_MAESTROAUDITORIA through
 * ID_AUDI_MAESTROAUDITORIA and is itself referenced by AUDI_REGISTRODETALLE. The constructor adds
 * three columns, then a non-unique index and the primary key, then the foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUDI_REGISTROMAESTRO : ModelTable
    {
        public AUDI_REGISTROMAESTRO() : base("AUDI_REGISTROMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA")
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
            // REGISTRO is the only column in this table that accepts null.
            Columns.Add(new ModelColumn("REGISTRO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The index is non-unique, so many rows may point to the same AUDI_MAESTROAUDITORIA
            // row; for example, several rows can have ID_AUDI_MAESTROAUDITORIA 12.
            Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUDI_MAESTROAUDITORIA" }
            });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUDI_REGISTROMAESTRO" }
            });
            // Matches PK_AUDI_MAESTROAUDITORIA, whose single column is declared with the same type
            // id and MaxLength.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE")
            {
                ReferencedTableName = "AUDI_MAESTROAUDITORIA",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA", ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA"}}
            });
        }
    }
}
