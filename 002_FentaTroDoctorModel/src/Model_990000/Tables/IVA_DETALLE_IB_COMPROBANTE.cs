/*
 * Declares IVA_DETALLE_IB_COMPROBANTE, which stores an IMPORTE for each pair of ID_IVA_COMPROBANTE
 * and ID_IVA_ACTIVIDAD_IB. It has a surrogate primary key, a unique key on that pair, and a
 * foreign key to IVA_ACTIVIDAD_IB.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_DETALLE_IB_COMPROBANTE
        : ModelTable
    {
        public IVA_DETALLE_IB_COMPROBANTE()
                : base("IVA_DETALLE_IB_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_DETALLE_IB_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// With this key, ID_IVA_COMPROBANTE 10 can list activities 3 and 4 once each. A second
			// row for 10 and 3 collides, so the amount for an existing pair has to be updated
			// rather than added as a new row.
			Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_IVA_COMPROBANTE",
                    "ID_IVA_ACTIVIDAD_IB"
                }
			});

            Indexes.Add(new ModelIndex("PK_IVA_DETALLE_IB_COMPROBANTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_IVA_DETALLE_IB_COMPROBANTE"
                }
			});

			// IVA_COMPROBANTE also references IVA_ACTIVIDAD_IB through a column of this name. Both
			// tables therefore depend on the same IVA_ACTIVIDAD_IB rows.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_COMPROBANTE")
			{
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" }
                }
			});
		}
	}
}
