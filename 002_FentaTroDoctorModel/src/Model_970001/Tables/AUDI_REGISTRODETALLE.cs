/*
 * Models AUDI_REGISTRODETALLE, a detail record under AUDI_REGISTROMAESTRO. Each row has its own
 * key, ID_AUDI_REGISTRODETALLE, a required parent link and an optional TITULODETALLE.
 * AUDI_REGISTROLOGICODETALLE references this table by ID_AUDI_REGISTRODETALLE, which is how the
 * chain continues down to field and subdetail rows.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUDI_REGISTRODETALLE : ModelTable
    {
        public AUDI_REGISTRODETALLE() : base("AUDI_REGISTRODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULODETALLE") {  SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTRODETALLE") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI_REGISTRODETALLE" } });
            // This index on the foreign-key column is non-unique, so many detail rows may share
            // one AUDI_REGISTROMAESTRO parent.
            Indexes.Add(new ModelIndex("REGISTROMAESTROREGISTRODETALLE_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUDI_REGISTROMAESTRO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROM_AUDI_REG") {  ReferencedTableName = "AUDI_REGISTROMAESTRO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO" } } });
        }
    }
}
