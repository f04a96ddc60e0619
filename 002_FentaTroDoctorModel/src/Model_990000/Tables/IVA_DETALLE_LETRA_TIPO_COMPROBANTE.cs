/*
 * Declares IVA_DETALLE_LETRA_TIPO_COMPROBANTE, which assigns an ID_IVA_MODELO_INGRESO to each
 * combination of ID_IVA_TIPO_COMPROBANTE and LETRA. All four columns are non-nullable. Its only
 * index is a unique key on that combination, and two foreign keys bind the ID columns to
 * IVA_MODELO_INGRESO and IVA_TIPO_COMPROBANTE.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_DETALLE_LETRA_TIPO_COMPROBANTE
        : ModelTable
    {
        public IVA_DETALLE_LETRA_TIPO_COMPROBANTE()
                : base("IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LETRA holds a single character and is the second column of the unique key below.
            Columns.Add(new ModelColumn("LETRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false });

			// For type 4, letters A and B may each appear once. A lookup by type and letter
			// therefore matches at most one row.
			Indexes.Add(new ModelIndex("UK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_IVA_TIPO_COMPROBANTE",
                    "LETRA"
                }
			});

			// ID_IVA_MODELO_INGRESO is not part of the unique key, so several type-and-letter
			// combinations may share one model.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
			{
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" }
                }
			});

			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
			{
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" }
                }
			});
		}
	}
}
