/*
 * Describes AUDI_CAMPODETALLE, which holds a VIEJOVALOR and a NUEVOVALOR, each with MaxLength 40,
 * for rows under a detail record. The constructor names the table and adds its columns and primary
 * key. It then adds a two-column foreign key to AUDI_REGISTROLOGICODETALLE, whose primary key is
 * the same pair: ID_AUDI_REGISTRODETALLE and REGISTRODETALLE.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUDI_CAMPODETALLE : ModelTable
    {
        public AUDI_CAMPODETALLE() : base("AUDI_CAMPODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDCAMPOAUDITABLE is the only nullable identifier in this table; both parent columns
            // and the row key are required.
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUEVOVALOR") {  SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRODETALLE") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VIEJOVALOR") {  SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI_CAMPODETALLE" } });
            // The index lists both foreign-key columns in the same order as the primary key of
            // AUDI_REGISTROLOGICODETALLE.
            Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG") {  ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" } } });
        }
    }
}
