
/*
 * Describes AUXILIAR_ASIENTO_CP, the same link shape as AUXILIAR_ASIENTO_AF but for ASIENTO_CP. It
 * holds one row per (ID_ASIENTO_CP, ID_AUXILIAR) pair, with two amounts, IMPORTE_RENGLON_ALTER_CP
 * and IMPORTE_RENGLON_BASE_CP, instead of one. Unlike the AF table, it has no second unique index
 * beside the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_ASIENTO_CP : ModelTable
    {
        public AUXILIAR_ASIENTO_CP() : base("AUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
			SystemTypeId = 175,
			MaxLength = 1,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            // Both amount columns and PORC_APROPIACION share SystemTypeId 60 and MaxLength 8 and
            // are required. Nothing here relates the two amounts or PORC_APROPIACION to each
            // other.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP")
            {
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP")
            {
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = false
            });
            Indexes.Add(new ModelIndex("ASIENTO_CP_AUXILIAR_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_ASIENTO_CP"
				}
            });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_CP_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUXILIAR"
				}
            });
            // A composite key with ID_ASIENTO_CP first: ASIENTO_CP 4 may link to AUXILIAR 9 and
            // 10, but to 9 only once.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_CP")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_ASIENTO_CP",
						"ID_AUXILIAR"
				}
            });
            // Here the ASIENTO_CP reference is added before the AUXILIAR one, the reverse of
            // AUXILIAR_ASIENTO_AF. The names FK_ASIENTO_CP_AUXILIAR and FK_AUXILIAR_ASIENTO_CP
            // differ only in word order.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CP_AUXILIAR")
            {
			ReferencedTableName = "ASIENTO_CP",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_ASIENTO_CP",
								ReferencedColumnName = "ID_ASIENTO_CP"
							}
				}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_CP")
            {
			ReferencedTableName = "AUXILIAR",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_AUXILIAR",
								ReferencedColumnName = "ID_AUXILIAR"
							}
				}
            });
        }
    }
}
