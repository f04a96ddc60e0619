
/*
 * Describes AUDI_REGISTROLOGICOSUBDETALLE, which mirrors AUDI_REGISTROLOGICODETALLE one level
 * down. It pairs an AUDI_REGISTROSUBDETALLE id with a REGISTROSUBDETALLE number, and
 * AUDI_CAMPOSUBDETALLE references that pair.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICOSUBDETALLE() : base("AUDI_REGISTROLOGICOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            // Rows such as (5, 1) and (5, 2) may coexist under one subdetail id, but a second (5,
            // 1) would duplicate the key. Any change to these columns has to be matched in the
            // foreign key of AUDI_CAMPOSUBDETALLE.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUDI_REGISTROSUBDETALLE",
						"REGISTROSUBDETALLE"
				}
            });
            Indexes.Add(new ModelIndex("RSD_RLSD_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUDI_REGISTROSUBDETALLE"
				}
            });
            // Links only the id column to the single-column key of AUDI_REGISTROSUBDETALLE.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG")
            {
			ReferencedTableName = "AUDI_REGISTROSUBDETALLE",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE",
								ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"
							}
				}
            });
        }
    }
}
