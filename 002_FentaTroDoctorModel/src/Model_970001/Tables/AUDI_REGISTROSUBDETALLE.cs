/*
 * Models AUDI_REGISTROSUBDETALLE, the subdetail level. Each row has its own key,
 * ID_AUDI_REGISTROSUBDETALLE, and a required two-column link to AUDI_REGISTROLOGICODETALLE through
 * ID_AUDI_REGISTRODETALLE and REGISTRODETALLE. AUDI_REGISTROLOGICOSUBDETALLE references this table
 * in turn, so the chain runs from the master audit row down to subdetail fields.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUDI_REGISTROSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROSUBDETALLE() : base("AUDI_REGISTROSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTRODETALLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULODETALLE") {  SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI_REGISTROSUBDETALLE" } });
            // Both link columns are indexed together, in the order of the parent's primary key;
            // the foreign key below pairs them by name.
            Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG") {  ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" } } });
        }
    }
}
