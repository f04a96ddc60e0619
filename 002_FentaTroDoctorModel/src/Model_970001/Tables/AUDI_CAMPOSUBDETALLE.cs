/*
 * Describes AUDI_CAMPOSUBDETALLE, the field table under a subdetail record. It is laid out like
 * AUDI_CAMPODETALLE but points through ID_AUDI_REGISTROSUBDETALLE and REGISTROSUBDETALLE to
 * AUDI_REGISTROLOGICOSUBDETALLE. The constructor names the table and adds six columns and a
 * primary key on ID_AUDI_CAMPOSUBDETALLE. It also adds an index on the parent pair and the
 * matching two-column foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUDI_CAMPOSUBDETALLE : ModelTable
    {
        public AUDI_CAMPOSUBDETALLE() : base("AUDI_CAMPOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOSUBDETALLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUEVOVALOR") {  SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VIEJOVALOR") {  SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOSUBDETALLE") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI_CAMPOSUBDETALLE" } });
            // RLSD_CSD_FK covers the foreign key's two columns in the same order as
            // PK_AUDI_REGISTROLOGICOSUBDETAL on the parent table.
            Indexes.Add(new ModelIndex("RLSD_CSD_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
            // Both parent columns are required, so each field row must carry a full pair found in
            // AUDI_REGISTROLOGICOSUBDETALLE.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLSD_CSD_AUDI_REG") {  ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGISTROSUBDETALLE", ReferencedColumnName = "REGISTROSUBDETALLE" } } });
        }
    }
}
