/*
 * Declares the schema of CUOTA_CUPON as data. The constructor passes the table name to ModelTable,
 * then adds sixteen column descriptions, four indexes and three foreign keys to the inherited
 * collections. Rows are identified by ID_CUOTA_CUPON through the primary key. A second unique
 * index spans eight columns that together pin down one CUOTA of one coupon. Indexes and foreign
 * keys name columns by string, so each name must match an entry in the column list exactly.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CUOTA_CUPON : ModelTable
    {
        public CUOTA_CUPON()
           : base("CUOTA_CUPON")
        {
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CUOTA_CUPON is non-nullable and is the only column of the primary key declared
            // below.
            Columns.Add(new ModelColumn("ID_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // The eight columns are unique only as a combination. Two rows with the same ID_SBA22,
            // terminal, LOTE, N_CUPON and FECHA_CUPON are both allowed when one has CUOTA 1 and
            // the other CUOTA 2. Three of the columns, ID_SUCURSAL, ID_TERMINAL_POS and ID_SBA01,
            // are declared nullable above.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESUMEN_TARJETA" } });
            // This non-unique index puts ID_SBA01 first and FECHA_ESTIMADA_ACREDITACION second;
            // both columns are nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA01", "FECHA_ESTIMADA_ACREDITACION" } });
            Indexes.Add(new ModelIndex("PK_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUOTA_CUPON" } });


			// Each of the three foreign keys links one nullable local column to the column of the
			// same name in RESUMEN_TARJETA, TERMINAL_POS or SUCURSAL. A row may therefore leave
			// any of these links empty.
			ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_RESUMEN_TARJETA")
			{
				ReferencedTableName = "RESUMEN_TARJETA",
				Columns = new List<ModelForeignKeyColumn>() {
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_RESUMEN_TARJETA",
							ReferencedColumnName = "ID_RESUMEN_TARJETA"
						}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_TERMINAL_POS")
			{
				ReferencedTableName = "TERMINAL_POS",
				Columns = new List<ModelForeignKeyColumn>() {
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_TERMINAL_POS",
							ReferencedColumnName = "ID_TERMINAL_POS"
						}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CUOTA_CUPON")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>() {
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_SUCURSAL",
							ReferencedColumnName = "ID_SUCURSAL"
						}
				}
			});
		}
    }
}
