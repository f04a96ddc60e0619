/*
 * Describes the AUDI_CAMPODETALLE table. It links to AUDI_REGISTROLOGICODETALLE through a
 * two-column foreign key on ID_AUDI_REGISTRODETALLE and REGISTRODETALLE. The constructor adds six
 * columns and a primary key index. It also adds a non-unique index over those same two columns, in
 * the order the foreign key pairs them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUDI_CAMPODETALLE : ModelTable
    {
        public AUDI_CAMPODETALLE()
            : base("AUDI_CAMPODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDCAMPOAUDITABLE, NUEVOVALOR and VIEJOVALOR may be null. Both value columns share
            // type id 167 and a maximum length of 40.
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NUEVOVALOR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VIEJOVALOR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE"){Columns = new List<string>{"ID_AUDI_CAMPODETALLE"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
            Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK"){Columns = new List<string>{"ID_AUDI_REGISTRODETALLE","REGISTRODETALLE"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});

            // Both parts must match a single AUDI_REGISTROLOGICODETALLE row together. Because the
            // index is non-unique, many rows here may share one such pair.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG"){Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE",ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"},new ModelForeignKeyColumn{ForeignKeyColumnName = "REGISTRODETALLE",ReferencedColumnName = "REGISTRODETALLE"}},ReferencedTableName = "AUDI_REGISTROLOGICODETALLE"});
        }
    }
}
