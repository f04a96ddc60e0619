/*
 * Describes table AUDI_CAMPOMAESTRO, where each row holds an old value and a new value for one
 * field. Unlike the detail and subdetail tables, it links to AUDI_REGISTROMAESTRO through a single
 * column.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class AUDI_CAMPOMAESTRO : ModelTable
    {
        public AUDI_CAMPOMAESTRO()
            : base("AUDI_CAMPOMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_AUDI_REGISTROMAESTRO is required, so every row maps to one AUDI_REGISTROMAESTRO
            // row.
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NUEVOVALOR and VIEJOVALOR are both nullable and capped at MaxLength 40.
            Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI_CAMPOMAESTRO" } });
            // This non-unique index covers the single foreign key column, so many rows may share
            // one parent.
            Indexes.Add(new ModelIndex("REGISTROMAESTROCAMPOMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUDI_REGISTROMAESTRO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_REGISTROM_AUDI_REG") { ReferencedTableName = "AUDI_REGISTROMAESTRO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO" } } });
        }
    }
}
