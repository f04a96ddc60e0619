/*
 * Declares IVA_COMPROBANTE_IB with nineteen columns, a primary key on ID_IVA_COMPROBANTE_IB, and
 * four foreign keys to IVA_CLIENTE, IVA_PROVEEDOR, IVA_TIPO_COMPROBANTE_IB and PROVINCIA. Unlike
 * the other tables in this group, its constructor sets the inherited ExcludedTable flag to true
 * before adding any column.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_COMPROBANTE_IB
        : ModelTable
    {
        /// <summary>
        /// ExcludedTable is set first, yet the columns, index and foreign keys are still registered
        /// afterwards. The table's schema is thus described in full even with the flag set.
        /// </summary>
        public IVA_COMPROBANTE_IB()
                : base("IVA_COMPROBANTE_IB")
        {ExcludedTable = true;
            // Columns are alphabetical. Only ID_IVA_COMPROBANTE_IB, ID_IVA_TIPO_COMPROBANTE_IB and
            // ID_PROVINCIA are non-nullable.
            Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_CLIENTE and ID_IVA_PROVEEDOR are both nullable, and each has its own foreign
            // key. A row may reference either, both or neither, and only non-null values are
            // checked.
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_IMP"){SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // SISTEMA_OR here is nullable one-character text, whereas IVA_COMPROBANTE declares a
            // non-nullable column of that name with another type id. TERMINAL_INGRESO and
            // USUARIO_INGRESO also differ: they are 10 characters long, against 255 and 120 in
            // IVA_COMPROBANTE.
            Columns.Add(new ModelColumn("SISTEMA_OR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 175, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 175, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // The primary key is the only index declared for this table.
            Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE_IB")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_IVA_COMPROBANTE_IB"
                }
			});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE_IB")
			{
                ReferencedTableName = "IVA_CLIENTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" }
                }
			});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE_IB")
			{
                ReferencedTableName = "IVA_PROVEEDOR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" }
                }
			});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_IB_COMPROBANTE")
			{
                ReferencedTableName = "IVA_TIPO_COMPROBANTE_IB",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_IB", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_IB" }
                }
			});

			// ID_PROVINCIA is required, so each row must name an existing PROVINCIA row. PROVINCIA
			// is the one referenced table here without the IVA_ prefix.
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COMPROBANTE_IB")
			{
                ReferencedTableName = "PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }
                }
			});
		}
	}
}
