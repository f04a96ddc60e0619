/*
 * Models AUDI_CAMPOMAESTRO, the field table at the master level. Each row has its own key,
 * ID_AUDI_CAMPOMAESTRO, and points to AUDI_REGISTROMAESTRO through the single column
 * ID_AUDI_REGISTROMAESTRO. The detail and subdetail field tables use two-column parent links, but
 * this link is one column because AUDI_REGISTROMAESTRO is keyed by one column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUDI_CAMPOMAESTRO : ModelTable
    {
        public AUDI_CAMPOMAESTRO() : base("AUDI_CAMPOMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOMAESTRO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDCAMPOAUDITABLE, NUEVOVALOR and VIEJOVALOR may all be null; only the two identifier
            // columns are required.
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUEVOVALOR") {  SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("VIEJOVALOR") {  SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOMAESTRO") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI_CAMPOMAESTRO" } });
            Indexes.Add(new ModelIndex("REGISTROMAESTROCAMPOMAESTRO_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUDI_REGISTROMAESTRO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_REGISTROM_AUDI_REG") {  ReferencedTableName = "AUDI_REGISTROMAESTRO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO" } } });
        }
    }
}
