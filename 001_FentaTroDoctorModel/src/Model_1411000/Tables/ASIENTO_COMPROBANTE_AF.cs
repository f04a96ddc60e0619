/*
 * Models ASIENTO_COMPROBANTE_AF, which ties an entry to a COMPROBANTE_AF row and carries flags
 * plus the date, terminal and user of CONTABILIZACION. Rows are keyed by the surrogate
 * ID_ASIENTO_COMPROBANTE_AF, and a unique index limits how many rows one comprobante can have. The
 * CP, GV, IV, SB and TR tables have the same columns and differ only in the comprobante column.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_COMPROBANTE_AF : ModelTable
    {
        public ASIENTO_COMPROBANTE_AF(): base("ASIENTO_COMPROBANTE_AF")
        {
			// ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN share one required type of
			// length 1.
			this.Columns.Add(
				new ModelColumn("ASIENTO_ANULACION")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("CONTABILIZADO")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = false
				});

			// The three CONTABILIZACION detail columns (date, terminal and user) may be null,
			// unlike the three flags.
			this.Columns.Add(
				new ModelColumn("FECHA_CONTABILIZACION")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true
				});

			this.Columns.Add(
				new ModelColumn("ID_ASIENTO_COMPROBANTE_AF")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("ID_COMPROBANTE_AF")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("TERMINAL_CONTABILIZACION")
				{
					SystemTypeId = 167,
					MaxLength = 255,
					IsNullable = true
				});

			this.Columns.Add(
				new ModelColumn("TRANSFERIDO_CN")
				{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("USUARIO_CONTABILIZACION")
				{
					SystemTypeId = 167,
					MaxLength = 120,
					IsNullable = true
				});

			// Example: comprobante 42 may have two rows only if their ASIENTO_ANULACION values
			// differ. A second row with the same value is rejected by this unique index.
			this.Indexes.Add(
				new ModelIndex("ASIENTO_COMPROBANTE_AF_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"ID_COMPROBANTE_AF",
						"ASIENTO_ANULACION"
					}
				});

			// A non-unique index on ID_COMPROBANTE_AF alone sits alongside the foreign key to
			// COMPROBANTE_AF declared below.
			this.Indexes.Add(
				new ModelIndex("COMP_ASIENTO_AF_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"ID_COMPROBANTE_AF"
					}
				});

			this.Indexes.Add(
				new ModelIndex("PK_ASIENTO_COMPROBANTE_AF")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>()
					{
						"ID_ASIENTO_COMPROBANTE_AF"
					}
				});

			this.ForeignKeys.Add(
				new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA")
				{
					ReferencedTableName = "COMPROBANTE_AF",
					Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_COMPROBANTE_AF",
							ReferencedColumnName = "ID_COMPROBANTE_AF"
						}
					}
				});

        }
    }
}
