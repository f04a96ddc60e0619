
/*
 * Describes AUXILIAR_ADICIONAL_RESUMEN_CN, built like AUXILIAR_ADICIONAL_ANALITICO_CN but attached
 * to AUXILIAR_RESUMEN_CN. It holds a required CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL per
 * (ID_RENGLON_IMPORTE_RESUMEN_CN, ID_AUXILIAR) pair.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_RESUMEN_CN() : base("AUXILIAR_ADICIONAL_RESUMEN_CN")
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
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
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
            // The primary key is this pair, so a given combination, say renglon 3 with auxiliar 8,
            // appears at most once.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_RESUMEN_")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_RENGLON_IMPORTE_RESUMEN_CN",
						"ID_AUXILIAR"
				}
            });
            // Both non-nullable key columns also form the reference to AUXILIAR_RESUMEN_CN,
            // matched to columns of the same names. ID_AUXILIAR is listed first, the reverse of
            // this table's key order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ADIC_RESUMEN")
            {
			ReferencedTableName = "AUXILIAR_RESUMEN_CN",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_AUXILIAR",
								ReferencedColumnName = "ID_AUXILIAR"
							},
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
								ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
							}
				}
            });
        }
    }
}
