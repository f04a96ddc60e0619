
/*
 * Describes AUDI_REGISTROSUBDETALLE, which sits between the logical detail pairs and the logical
 * subdetail pairs. AUDI_REGISTROLOGICOSUBDETALLE references its single-column key, and its own
 * two-column foreign key points at AUDI_REGISTROLOGICODETALLE.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUDI_REGISTROSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROSUBDETALLE() : base("AUDI_REGISTROSUBDETALLE")
        {
            // ID_AUDI_REGISTRODETALLE and REGISTRODETALLE are both required. Together they must
            // equal one primary-key pair of AUDI_REGISTROLOGICODETALLE, such as (10, 2).
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("REGISTRODETALLE")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("TITULODETALLE")
            {
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUDI_REGISTROSUBDETALLE"
				}
            });
            // The index lists the pair in the same order as the foreign key below and the
            // referenced primary key.
            Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUDI_REGISTRODETALLE",
						"REGISTRODETALLE"
				}
            });
            // Each column names its referenced column explicitly. Dropping either entry would
            // leave a one-column reference to a two-column key.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG")
            {
			ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE",
								ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"
							},
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "REGISTRODETALLE",
								ReferencedColumnName = "REGISTRODETALLE"
							}
				}
            });
        }
    }
}
