
/*
 * Describes AUXILIAR_ANALITICO_CN, a link table between RENGLON_IMPORTE_ANALITICO_CN and AUXILIAR.
 * Each row pairs one id from each table and carries IMPORTE_RENGLON, PORC_APROPIACION and
 * EDITA_APROPIACION. AUXILIAR_ADICIONAL_ANALITICO_CN references each row by the same pair. Each id
 * has its own single-column index and its own foreign key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ANALITICO_CN() : base("AUXILIAR_ANALITICO_CN")
        {
            // DESC_LEYENDA is the only nullable column in this table.
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
			SystemTypeId = 167,
			MaxLength = 100,
			IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
			SystemTypeId = 175,
			MaxLength = 1,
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
            Columns.Add(new ModelColumn("IMPORTE_RENGLON")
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
            // This is not the primary key, since IsPrimaryKey is false. It is a second unique
            // index on the same two columns as PK_AUXILIAR_ANALITICO_CN, in reverse order with
            // ID_AUXILIAR first.
            Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK")
            {
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUXILIAR",
						"ID_RENGLON_IMPORTE_ANALITICO_CN"
				}
            });
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUXILIAR"
				}
            });
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_RENGLON_IMPORTE_ANALITICO_CN"
				}
            });
            // The actual primary key, leading with ID_RENGLON_IMPORTE_ANALITICO_CN. The foreign
            // key of AUXILIAR_ADICIONAL_ANALITICO_CN targets these two columns.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN")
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
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX")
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
            // This second reference covers the other half of the key, so a row needs both an
            // existing AUXILIAR id and an existing RENGLON_IMPORTE_ANALITICO_CN id.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN")
            {
			ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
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
