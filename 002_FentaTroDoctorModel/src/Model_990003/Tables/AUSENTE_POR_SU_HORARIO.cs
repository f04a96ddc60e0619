
/*
 * Describes AUSENTE_POR_SU_HORARIO, a table with two required columns whose pair is the key. It
 * holds one row per ID_LEGAJO per FECHA_PARTE, tied to LEGAJO_RE.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUSENTE_POR_SU_HORARIO : ModelTable
    {
        public AUSENTE_POR_SU_HORARIO() : base("AUSENTE_POR_SU_HORARIO")
        {
            Columns.Add(new ModelColumn("FECHA_PARTE")
            {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            // Indexes the leading key column again on its own, matching the foreign key to
            // LEGAJO_RE below.
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_LEGAJO"
				}
            });
            // The key order is ID_LEGAJO then FECHA_PARTE, the reverse of the column list. A
            // second row with the same ID_LEGAJO and FECHA_PARTE would duplicate the key.
            Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_LEGAJO",
						"FECHA_PARTE"
				}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE")
            {
			ReferencedTableName = "LEGAJO_RE",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_LEGAJO",
								ReferencedColumnName = "ID_LEGAJO"
							}
				}
            });
        }
    }
}
