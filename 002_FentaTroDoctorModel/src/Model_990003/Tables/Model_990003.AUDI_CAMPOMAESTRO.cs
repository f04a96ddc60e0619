/*
 * Describes the AUDI_CAMPOMAESTRO table. It has the same value columns as AUDI_CAMPODETALLE but
 * refers to AUDI_REGISTROMAESTRO through the single column ID_AUDI_REGISTROMAESTRO. It has five
 * columns, a primary key index and a non-unique index on that foreign key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUDI_CAMPOMAESTRO : ModelTable
    {
        public AUDI_CAMPOMAESTRO()
            : base("AUDI_CAMPOMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOMAESTRO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NUEVOVALOR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("VIEJOVALOR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOMAESTRO"){Columns = new List<string>{"ID_AUDI_CAMPOMAESTRO"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
            // Because this index is non-unique, rows with ids 7 and 8 may both point at the same
            // ID_AUDI_REGISTROMAESTRO, e.g. 3.
            Indexes.Add(new ModelIndex("REGISTROMAESTROCAMPOMAESTRO_FK"){Columns = new List<string>{"ID_AUDI_REGISTROMAESTRO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});

            // ID_AUDI_REGISTROMAESTRO is required, so every row must match an AUDI_REGISTROMAESTRO
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_REGISTROM_AUDI_REG"){Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO",ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO"}},ReferencedTableName = "AUDI_REGISTROMAESTRO"});
        }
    }
}
