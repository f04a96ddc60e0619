
/*
 * Describes AUDI_REGISTROMAESTRO, the second level of the AUDI_ chain. Each row hangs under one
 * AUDI_MAESTROAUDITORIA row, and AUDI_REGISTRODETALLE names it as a parent in turn. The
 * foreign-key index is added before the primary-key index, in the order the constructor calls Add.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUDI_REGISTROMAESTRO : ModelTable
    {
        public AUDI_REGISTROMAESTRO() : base("AUDI_REGISTROMAESTRO")
        {
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            // REGISTRO is nullable and appears in no index or key here.
            Columns.Add(new ModelColumn("REGISTRO")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true
            });
            // Non-unique, so one AUDI_MAESTROAUDITORIA id may own many rows here.
            Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUDI_MAESTROAUDITORIA"
				}
            });
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUDI_REGISTROMAESTRO"
				}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE")
            {
			ReferencedTableName = "AUDI_MAESTROAUDITORIA",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA",
								ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA"
							}
				}
            });
        }
    }
}
