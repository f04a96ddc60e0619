/*
 * Models AUDI_REGISTROLOGICOSUBDETALLE, built the same way as AUDI_REGISTROLOGICODETALLE one level
 * down. The key is ID_AUDI_REGISTROSUBDETALLE plus REGISTROSUBDETALLE, and the first column
 * references AUDI_REGISTROSUBDETALLE. AUDI_CAMPOSUBDETALLE references the full pair.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICOSUBDETALLE() : base("AUDI_REGISTROLOGICOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This index name is not PK_ followed by the full table name, so refer to it by this
            // exact string rather than building it from the table name.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
            Indexes.Add(new ModelIndex("RSD_RLSD_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUDI_REGISTROSUBDETALLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG") {  ReferencedTableName = "AUDI_REGISTROSUBDETALLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" } } });
        }
    }
}
