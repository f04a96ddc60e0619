/*
 * Models ASIENTO_COMPROBANTE_IV, the ASIENTO_COMPROBANTE variant tied to IVA_COMPROBANTE through
 * ID_IVA_COMPROBANTE. Unlike CP, GV, SB and TR, it declares a foreign key and has no single-column
 * unique index on the comprobante. One comprobante may therefore have several rows, as long as
 * their ASIENTO_ANULACION values differ.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_COMPROBANTE_IV : ModelTable
    {
        public ASIENTO_COMPROBANTE_IV(): base("ASIENTO_COMPROBANTE_IV")
        {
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

			this.Columns.Add(
				new ModelColumn("FECHA_CONTABILIZACION")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true
				});

			this.Columns.Add(
				new ModelColumn("ID_ASIENTO_COMPROBANTE_IV")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("ID_IVA_COMPROBANTE")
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

			// ID_IVA_COMPROBANTE is second in the unique index below, so it gets its own
			// non-unique index for lookups by comprobante.
			this.Indexes.Add(
				new ModelIndex("ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"ID_IVA_COMPROBANTE"
					}
				});

			// Example: two rows for IVA comprobante 5 must have different ASIENTO_ANULACION
			// values. Two rows for 5 with the same value collide here.
			this.Indexes.Add(
				new ModelIndex("ASIENTO_COMPROBANTE_IV_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"ASIENTO_ANULACION",
						"ID_IVA_COMPROBANTE"
					}
				});

			this.Indexes.Add(
				new ModelIndex("PK_ASIENTO_COMPROBANTE_IV")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>()
					{
						"ID_ASIENTO_COMPROBANTE_IV"
					}
				});

			// Every ID_IVA_COMPROBANTE must exist in IVA_COMPROBANTE before a row can reference
			// it.
			this.ForeignKeys.Add(
				new ModelForeignKey("FK_ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE")
				{
					ReferencedTableName = "IVA_COMPROBANTE",
					Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
							ReferencedColumnName = "ID_IVA_COMPROBANTE"
						}
					}
				});

        }
    }
}
