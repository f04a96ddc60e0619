/*
 * Describes AUDI_CAMPODETALLE, whose rows hang off AUDI_REGISTROLOGICODETALLE through a two-column
 * foreign key. The constructor adds six columns, a primary key on ID_AUDI_CAMPODETALLE and a
 * non-unique index over the foreign key columns. IDCAMPOAUDITABLE, VIEJOVALOR and NUEVOVALOR are
 * nullable, and the two value columns use MaxLength 40, as in AUDI_CAMPOMAESTRO and
 * AUDI_CAMPOSUBDETALLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AUDI_CAMPODETALLE : ModelTable
    {
        public AUDI_CAMPODETALLE() : base("AUDI_CAMPODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NUEVOVALOR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VIEJOVALOR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_AUDI_CAMPODETALLE"})});
            Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE"})});
            // Both ID_AUDI_REGISTRODETALLE and REGISTRODETALLE are mapped because together they
            // form the primary key of AUDI_REGISTROLOGICODETALLE. The pair order matches that key
            // and the RLDCAMPODETALLE_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG"){ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE"}})});
        }
    }
}
