/*
 * Models ASIENTO_COMPROBANTE_TR with the shared ASIENTO_COMPROBANTE layout, with the comprobante
 * identified by N_INTERNO (type id 62), as in the SB table. There is a surrogate primary key and
 * two unique indexes on N_INTERNO. No foreign key is declared, so N_INTERNO is tied to no other
 * table in this model.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class ASIENTO_COMPROBANTE_TR : ModelTable
    {
        public ASIENTO_COMPROBANTE_TR(): base("ASIENTO_COMPROBANTE_TR")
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
				new ModelColumn("ID_ASIENTO_COMPROBANTE_TR")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});

			this.Columns.Add(
				new ModelColumn("N_INTERNO")
				{
					SystemTypeId = 62,
					MaxLength = 8,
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

			// This unique pair lists N_INTERNO first, the reverse of the order in the SB table.
			this.Indexes.Add(
				new ModelIndex("ASIENTO_COMPROBANTE_TR_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"N_INTERNO",
						"ASIENTO_ANULACION"
					}
				});

			// Unique on N_INTERNO alone. Example: with a row for N_INTERNO 300 already stored, a
			// second row for 300 fails here whatever its ASIENTO_ANULACION value.
			this.Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>()
					{
						"N_INTERNO"
					}
				});

			this.Indexes.Add(
				new ModelIndex("PK_ASIENTO_COMPROBANTE_TR")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>()
					{
						"ID_ASIENTO_COMPROBANTE_TR"
					}
				});

        }
    }
}
