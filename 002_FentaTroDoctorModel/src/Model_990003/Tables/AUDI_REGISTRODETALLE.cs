
/*
 * Describes AUDI_REGISTRODETALLE, the level below AUDI_REGISTROMAESTRO. Every row must name a
 * parent through the non-nullable ID_AUDI_REGISTROMAESTRO. Its own single-column key is the one
 * AUDI_REGISTROLOGICODETALLE references.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUDI_REGISTRODETALLE : ModelTable
    {
        public AUDI_REGISTRODETALLE() : base("AUDI_REGISTRODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            // Not part of this table's key, so many rows may carry the same value; the non-unique
            // index below allows that.
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO")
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
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTRODETALLE")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUDI_REGISTRODETALLE"
				}
            });
            // Indexes the foreign-key column alone, matching the one-column reference to
            // AUDI_REGISTROMAESTRO below.
            Indexes.Add(new ModelIndex("REGISTROMAESTROREGISTRODETALLE_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUDI_REGISTROMAESTRO"
				}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROM_AUDI_REG")
            {
			ReferencedTableName = "AUDI_REGISTROMAESTRO",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO",
								ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO"
							}
				}
            });
        }
    }
}
