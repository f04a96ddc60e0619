
/*
 * Describes AUXILIAR_ASIENTO_AF, which links ASIENTO_AF to AUXILIAR with one row per pair. Each
 * row carries EDITA_APROPIACION, IMPORTE_RENGLON_AF and PORC_APROPIACION, all required. Indexes
 * cover each foreign-key column alone and the pair, and two foreign keys point at the two parents.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_ASIENTO_AF : ModelTable
    {
        public AUXILIAR_ASIENTO_AF() : base("AUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
			SystemTypeId = 175,
			MaxLength = 1,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_AF")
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
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF")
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
            // One index per foreign-key column, so rows can be reached from either parent id
            // alone.
            Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_ASIENTO_AF"
				}
            });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUXILIAR"
				}
            });
            // Unique on the same columns, in the same order, as PK_AUXILIAR_ASIENTO_AF below; it
            // differs only in IndexType and IsPrimaryKey. Either index rejects a second row for,
            // say, ASIENTO_AF 4 with AUXILIAR 9.
            Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK")
            {
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_ASIENTO_AF",
						"ID_AUXILIAR"
				}
            });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_ASIENTO_AF",
						"ID_AUXILIAR"
				}
            });
            // Targets AUXILIAR. The next foreign key targets ASIENTO_AF, and the two names differ
            // only in AUX versus AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF")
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
            // Both id columns are non-nullable, so every row must name an ASIENTO_AF and an
            // AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF")
            {
			ReferencedTableName = "ASIENTO_AF",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_ASIENTO_AF",
								ReferencedColumnName = "ID_ASIENTO_AF"
							}
				}
            });
        }
    }
}
