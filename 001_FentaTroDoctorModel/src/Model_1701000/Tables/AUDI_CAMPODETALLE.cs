/*
 * Describes AUDI_CAMPODETALLE, which holds old and new field values for a detail audit record.
 * Each row references AUDI_REGISTROLOGICODETALLE through the two-column pair
 * ID_AUDI_REGISTRODETALLE and REGISTRODETALLE, which is that table's primary key. Both of those
 * columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class AUDI_CAMPODETALLE : ModelTable
    {
        public AUDI_CAMPODETALLE()
            : base("AUDI_CAMPODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPODETALLE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            // Nullable, unlike the two key columns that tie the row to its detail record.
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
            // Old and new values are stored as varchar(40) text, whatever the type of the audited
            // field.
            Columns.Add(new ModelColumn("NUEVOVALOR") { SystemTypeId = 167, MaxLength =  40, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Columns.Add(new ModelColumn("VIEJOVALOR") { SystemTypeId = 167, MaxLength =  40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPODETALLE" } });
            // Lists the columns in the same order as the foreign key and as the primary key of
            // AUDI_REGISTROLOGICODETALLE.
            Indexes.Add(new ModelIndex("RLDCAMPODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE","REGISTRODETALLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLDCAMPOD_AUDI_REG") 
            { ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" } , new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" } } });
	    }
    }
}
