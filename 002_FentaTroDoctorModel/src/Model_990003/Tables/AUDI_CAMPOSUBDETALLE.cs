
/*
 * Describes the AUDI_CAMPOSUBDETALLE table as a ModelTable. The constructor fills Columns, then
 * Indexes, then ForeignKeys, and does nothing else. This table is the last link of the AUDI_ table
 * chain in this folder. Each row points through a two-column foreign key at one row of
 * AUDI_REGISTROLOGICOSUBDETALLE.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUDI_CAMPOSUBDETALLE : ModelTable
    {
        public AUDI_CAMPOSUBDETALLE() : base("AUDI_CAMPOSUBDETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOSUBDETALLE")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            // Together with REGISTROSUBDETALLE below, this non-nullable column must match the
            // two-column primary key of AUDI_REGISTROLOGICOSUBDETALLE. For example, a row holding
            // 5 and 2 belongs to that table's row (5, 2), not to (5, 1).
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true
            });
            // NUEVOVALOR and VIEJOVALOR share SystemTypeId 167 and MaxLength 40, and both may be
            // null, as may IDCAMPOAUDITABLE.
            Columns.Add(new ModelColumn("NUEVOVALOR")
            {
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
            });
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("VIEJOVALOR")
            {
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOSUBDETALLE")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUDI_CAMPOSUBDETALLE"
				}
            });
            // Non-unique, so many rows here can share one parent pair; its column order matches
            // the foreign key below.
            Indexes.Add(new ModelIndex("RLSD_CSD_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUDI_REGISTROSUBDETALLE",
						"REGISTROSUBDETALLE"
				}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLSD_CSD_AUDI_REG")
            {
			ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE",
								ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"
							},
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "REGISTROSUBDETALLE",
								ReferencedColumnName = "REGISTROSUBDETALLE"
							}
				}
            });
        }
    }
}
