
/*
 * Describes AUDI_REGISTROLOGICODETALLE, a table with only two columns, both in its key. It pairs
 * an AUDI_REGISTRODETALLE id with a REGISTRODETALLE number, and AUDI_REGISTROSUBDETALLE references
 * that pair.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUDI_REGISTROLOGICODETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICODETALLE() : base("AUDI_REGISTROLOGICODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE")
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
            // The key is the pair, so one detail id can appear several times with different
            // numbers, such as (10, 1) and (10, 2), but (10, 1) only once.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUDI_REGISTRODETALLE",
						"REGISTRODETALLE"
				}
            });
            Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUDI_REGISTRODETALLE"
				}
            });
            // Only ID_AUDI_REGISTRODETALLE takes part in this reference; REGISTRODETALLE is not
            // tied to any other table here.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG")
            {
			ReferencedTableName = "AUDI_REGISTRODETALLE",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE",
								ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"
							}
				}
            });
        }
    }
}
