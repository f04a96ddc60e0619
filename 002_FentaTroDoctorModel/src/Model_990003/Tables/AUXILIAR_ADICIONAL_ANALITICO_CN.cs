
/*
 * Describes AUXILIAR_ADICIONAL_ANALITICO_CN, which adds a required CANTIDAD_ADICIONAL and
 * IMPORTE_ADICIONAL to one AUXILIAR_ANALITICO_CN row. It is keyed by the same two ids as that
 * parent, so each parent row has at most one such row.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
            {
			SystemTypeId = 106,
			MaxLength = 9,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
            {
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = false
            });
            // Same columns, in the same order and with the same IndexType 2, as the primary key of
            // AUXILIAR_ANALITICO_CN.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_RENGLON_IMPORTE_ANALITICO_CN",
						"ID_AUXILIAR"
				}
            });
            // Lists ID_AUXILIAR first, while the parent key starts with
            // ID_RENGLON_IMPORTE_ANALITICO_CN. Each entry names its referenced column, so the
            // pairing is spelled out rather than implied by position.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC")
            {
			ReferencedTableName = "AUXILIAR_ANALITICO_CN",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_AUXILIAR",
								ReferencedColumnName = "ID_AUXILIAR"
							},
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN",
								ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"
							}
				}
            });
        }
    }
}
